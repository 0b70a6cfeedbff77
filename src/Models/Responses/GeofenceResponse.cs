/*
 * Geofence response shape: a numeric Id, a list of Polygons and a nullable Z value.
 */
using System.Collections.Generic;
using Server.Lib.Geo.Models;

namespace Server.Helmets.Query.SDK.Models.Responses;

public class GeofenceResponse
{
    public long Id { get; set; }
    public List<Polygon> Polygons { get; set; }
    public int? Z { get; set; }
}
