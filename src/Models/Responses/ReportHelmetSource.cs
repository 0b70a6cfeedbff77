/*
 * Bundles one helmet's timelines, events and GeoJSON tracks for a single time window and geofence,
 * with no logic of its own.
 */
namespace Server.Helmets.Query.SDK.Models.Responses;

public class ReportHelmetSource
{
    public long Serial { get; set; }
    public DateTimeOffset From { get; set; }
    public DateTimeOffset To { get; set; }
    public long GeofenceId { get; set; }
    public AnalogTimelinesResponse Timelines { get; set; }
    public HelmetEventsResponse Events { get; set; }
    public HelmetTracksGeoJSONResponse Tracks { get; set; }
}
