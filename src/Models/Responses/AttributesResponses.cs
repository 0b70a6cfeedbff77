/*
 * Plain data records, one per event kind, each holding a free-text Comment plus any fields
 * particular to that event, such as shock thresholds, a reset cause, a fall duration or geofence
 * details. As records, two instances are equal when all their public properties match, and the
 * settable properties let them be filled after construction.
 */
using Server.Helmets.Query.SDK.Enums;

namespace Server.Helmets.Query.SDK.Models.Responses;

public record ShockAttributesResponse
{
    public int ThresholdNum { get; set; }
    public int ThresholdDuration { get; set; }
    public int ThresholdLevel { get; set; }
    /// <summary>
    /// Comment has no initializer, so it stays null unless set; the same holds for every record
    /// here.
    /// </summary>
    public string Comment { get; set; }
}

public record SosAttributesResponse
{
    public string Comment { get; set; }
}

public record ChargeOnAttributesResponse
{
    public string Comment { get; set; }
}

public record ChargeOffAttributesResponse
{
    public string Comment { get; set; }
}

public record ChargeLowAttributesResponse
{
    public string Comment { get; set; }
}

public record OnlineAttributesResponse
{
    public string Comment { get; set; }
}

public record OfflineAttributesResponse
{
    public string Comment { get; set; }
}

public record PutOnAttributesResponse
{
    public string Comment { get; set; }
}

public record TakeOffAttributesResponse
{
    public string Comment { get; set; }
}

public record RestartAttributesResponse
{
    public ResetCause Cause { get; set; }
    public string Comment { get; set; }
}

public record FallAttributesResponse
{
    public int Duration { get; set; }
    public string Comment { get; set; }
}

/// <summary>
/// Implements IDangerZoneData, so code written against that interface can take this record.
/// </summary>
public record DangerZoneAttributesResponse : IDangerZoneData
{
    public DangerZoneAction Action { get; set; }
    public int GeofenceId { get; set; }
    public string GeofenceName { get; set; }
    public long RadarId { get; set; }
    public string Comment { get; set; }
}
