/*
 * Event query for one serial over From to To, plus a geofence id.
 */
namespace Server.Helmets.Query.SDK.Models.Requests;

public interface IEventsRequest
{
    long Serial { get; set; }
    DateTimeOffset From { get; set; }
    DateTimeOffset To { get; set; }
    int GeofenceId { get; set; }
}
