/*
 * Response shapes for per-helmet activity reports. HelmetActivityResponse and its compact
 * counterpart each hold a geofence and per-job item lists. Each list carries a time window, a
 * bounds type and timezones. The compact form uses five-field HelmetActivityCompactItem rows in
 * place of full HelmetActivityItem rows. GeofencesActivityResponse nests items under two long
 * keys, and HelmetGeofencesActivityResponse groups those by date alongside a set of long values
 * for active geofences.
 */
using System;
using System.Collections.Generic;
using Server.Helmets.Query.SDK.Abstract;
using Server.Helmets.Query.SDK.Enums;
#pragma warning disable CS1591

namespace Server.Helmets.Query.SDK.Models.Responses;

public class HelmetActivityResponse
{
    public GeofenceResponse Geofence { get; set; }
    public List<HelmetActivityItemList> Items { get; set; }
}

public class HelmetActivityCompactResponse
{
    public GeofenceResponse Geofence { get; set; }
    public List<HelmetActivityCompactItemList> Items { get; set; }
}

public class GeofencesActivityResponse
{
    /// <summary>
    /// Both the outer and inner keys are long values, and the dictionary starts empty, so callers
    /// can add entries without a null check.
    /// </summary>
    public Dictionary<long, Dictionary<long, HelmetActivityItem>> Items { get; set; } = new();
    public DateTimeOffset From { get; set; }
    public DateTimeOffset To { get; set; }
}

public class HelmetGeofencesActivityResponse
{
    /// <summary>
    /// DateTimeOffset keys compare by UTC instant, so two keys with different offsets for the same
    /// moment count as one entry.
    /// </summary>
    public Dictionary<DateTimeOffset, GeofencesActivityResponse> GeofencesActivityByDate { get; set; } = new();
    /// <summary>
    /// Being a HashSet, repeated values are silently dropped.
    /// </summary>
    public HashSet<long> ActiveGeofences { get; set; } = new();
    public DateTimeOffset From { get; set; }
    public DateTimeOffset To { get; set; }
}

public class HelmetActivityItemList : IActivityResponse
{        
    public long JobId { get; set; }
    public DateTimeOffset From { get; set; }
    public DateTimeOffset To { get; set; }
    public List<HelmetActivityItem> Items { get; set; }
    public ReportTimeBoundsType TimeBoundsType { get; set; }
    public TimezoneResponse[] Timezones { get; set; }
}

public class HelmetActivityCompactItemList : IActivityResponse
{        
    public long JobId { get; set; }
    public DateTimeOffset From { get; set; }
    public DateTimeOffset To { get; set; }
    public List<HelmetActivityCompactItem> Items { get; set; }
    public ReportTimeBoundsType TimeBoundsType { get; set; }
    public TimezoneResponse[] Timezones { get; set; }
}

public class HelmetActivityItem : IHelmetActivityItem
{        
    public long Serial { get; set; }
    /// <summary>
    /// Durations and counters here are non-nullable, so unset values read as zero, unlike the
    /// nullable counters on GroupActivityItem.
    /// </summary>
    public int OnDuration { get; set; }
    public int MotionDuration { get; set; }
    public int ActiveDuration { get; set; }
    public int LocationDuration { get; set; }
    public int Shock1Count { get; set; }
    public int Shock2Count { get; set; }
    public int Shock3Count { get; set; }
    public int Shock4Count { get; set; }
    public int Shock5Count { get; set; }
    public int FallCount { get; set; }
    public int SosCount { get; set; }
    public int EnterCount { get; set; }
    public int ExitCount { get; set; }
}

public class HelmetActivityCompactItem : IHelmetActivityCompactItem
{        
    public long S { get; set; }
    public int O { get; set; }
    public int M { get; set; }
    public int A { get; set; }
    public int L { get; set; }
}
