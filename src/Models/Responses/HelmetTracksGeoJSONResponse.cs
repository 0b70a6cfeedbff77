/*
 * GeoJSON feature collection of line-string tracks with per-track properties, plus optional
 * aggregate Stats.
 */
using Server.Lib.Geo.Models;

namespace Server.Helmets.Query.SDK.Models.Responses;

public record HelmetTracksGeoJSONResponse : FeatureCollection<LineString, HelmetTrackProperties>
{
    /// <inheritdoc cref="Models.HelmetTracksGeoJSON.Stats" />
    public HelmetTracksStats? Stats { get; set; }
}
