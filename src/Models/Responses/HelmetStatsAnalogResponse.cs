/*
 * Bundles the analog statistics response: events, GeoJSON tracks, timelines, timezone, version and
 * period, each nullable when absent.
 */
using Server.Lib.Geo.Models;

namespace Server.Helmets.Query.SDK.Models.Responses;

public record HelmetStatsAnalogResponse
{
    public HelmetEventsResponse? Events { get; set; }
    public HelmetTracksGeoJSONResponse? Tracks { get; set; }
    public AnalogTimelinesResponse? Timelines { get; set; }
    /// <summary>
    /// Timezone and version both come wrapped in the generic condition-item response type.
    /// </summary>
    public HelmetConditionItemResponse<TimezoneResponse>? Tz { get; set; }
    public HelmetConditionItemResponse<VersionResponse>? Version { get; set; }
    public PeriodModel? Period { get; set; }
}
