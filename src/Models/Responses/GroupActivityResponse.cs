/*
 * Response shape for group activity reports: a geofence plus a list of per-job items. Each item
 * spans a From–To window and carries a count, four aggregated count/duration pairs and nullable
 * event counters.
 */
using System.Collections.Generic;
using Server.Helmets.Query.SDK.Abstract;
#pragma warning disable CS1591

namespace Server.Helmets.Query.SDK.Models.Responses;

public class GroupActivityResponse
{
    public GeofenceResponse Geofence { get; set; }
    public List<GroupActivityItem> Items { get; set; }
}

public class GroupActivityItem : IActivityResponse
{        
    public long JobId { get; set; }
    public System.DateTimeOffset From { get; set; }
    public System.DateTimeOffset To { get; set; }
    public int Count { get; set; }
    /// <summary>
    /// On, Motion, Active and Location share the GroupActivityAggItem shape, each pairing a count
    /// with a duration.
    /// </summary>
    public GroupActivityAggItem On { get; set; }
    public GroupActivityAggItem Motion { get; set; }
    public GroupActivityAggItem Active { get; set; }
    public GroupActivityAggItem Location { get; set; }
    /// <summary>
    /// These counters are nullable, so a missing value stays distinct from zero.
    /// </summary>
    public int? Shock1Count { get; set; }
    public int? Shock2Count { get; set; }
    public int? Shock3Count { get; set; }
    public int? Shock4Count { get; set; }
    public int? Shock5Count { get; set; }
    public int? FallCount { get; set; }
    public int? SosCount { get; set; }
}

public class GroupActivityAggItem
{
    public int Count { get; set; }
    public int Duration { get; set; }
}
