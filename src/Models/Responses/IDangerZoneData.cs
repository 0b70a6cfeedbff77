/*
 * Danger zone crossing payload: geofence id and name, entry or exit action, radar id and comment.
 */
using Server.Helmets.Query.SDK.Enums;

namespace Server.Helmets.Query.SDK.Models.Responses;

public interface IDangerZoneData
{
    int GeofenceId { get; set; }
    string GeofenceName { get; set; }
    DangerZoneAction Action { get; set; }
    long RadarId { get; set; }
    string Comment { get; set; }
}
