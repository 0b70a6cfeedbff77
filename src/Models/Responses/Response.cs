/*
 * Data shapes for helmet query responses: condition history and lookups, event lists, and sensor,
 * timezone and version readings. They hold no logic. Records compare by value, while the plain
 * classes compare by reference. Properties set to null! start out null despite their non-nullable
 * types, so whoever builds these objects must assign them before they are read.
 */
using System.ComponentModel.DataAnnotations;
using Server.Helmets.Query.SDK.Enums;
using Server.Lib.Geo.Models;

namespace Server.Helmets.Query.SDK.Models.Responses;

public record HelmetConditionsHistoryResponse
{
    /// <summary>
    /// Record equality compares this array by reference, so two histories with equal elements are
    /// unequal unless they share one array instance.
    /// </summary>
    public HelmetConditionsSingleResponse[] Data { get; set; } = null!;
}

public record HelmetConditionsLookupResponse
{
    public DateTimeOffset To { get; set; }

    public Dictionary<long, HelmetConditionsBaseResponse> ConditionsDict { get; set; } = null!;
}

/// <summary>
/// Wraps one condition value of type T with its event and received times, so one generic shape
/// serves every kind of condition.
/// </summary>
public record HelmetConditionItemResponse<T> : ITrackingTime
{
    public T Condition { get; set; } = default!;

    public DateTimeOffset EventTime { get; set; }

    public DateTimeOffset ReceivedTime { get; set; }

    /// <summary>
    /// NoDataDuration can be absent (null), while AlarmNoDataDuration always holds a number and
    /// reads 0 when unset.
    /// </summary>
    public int? NoDataDuration { get; set; }

    public int AlarmNoDataDuration { get; set; }
}

public record HelmetEventsResponse
{
    public HelmetAnyTypeEventProperties[] Data { get; set; } = null!;

    /// <summary>
    /// Each new instance gets a fresh array of every defined PublicEventType value, so callers
    /// receive the full list unless they replace it.
    /// </summary>
    public PublicEventType[] Types { get; set; } = Enum.GetValues<PublicEventType>();
}

/// <summary>
/// Holds every event kind in one flat record: Type names the kind, and each kind-specific payload
/// stays null unless assigned.
/// </summary>
public record HelmetAnyTypeEventProperties : ITrackingTime
{
    public PublicEventType Type { get; set; }

    public DateTimeOffset EventTime { get; set; }

    public DateTimeOffset ReceivedTime { get; set; }

    public int? PpeType { get; set; }

    public ShockResponse? Shock { get; set; }

    public FallResponse? Fall { get; set; }

    public SosResponse? Sos { get; set; }

    public RestartResponse? Restart { get; set; }

    public DangerZoneResponse? DangerZone { get; set; }

    public OutOfRangeResponse? OutOfRange { get; set; }

    public ChargeOnResponse? ChargeOn { get; set; }

    public ChargeOffResponse? ChargeOff { get; set; }

    public ChargeLowResponse? ChargeLow { get; set; }

    public OnlineResponse? Online { get; set; }

    public OfflineResponse? Offline { get; set; }

    public PutOnResponse? PutOn { get; set; }

    public TakeOffResponse? TakeOff { get; set; }

    public Point Point { get; set; } = null!;

    public int? Z { get; set; }
}

public class ChargeSensorResponse
{
    public float Volts { get; set; }

    public float Percent { get; set; }

    public int TimeToLive { get; set; }
}

public class TimezoneResponse
{
    public int OffsetMinutes { get; set; }

    public string OlsonName { get; set; } = null!;
}

public class GeofenceConditionResponse
{
    public int Id { get; set; }

    public string Name { get; set; } = null!;

    /// <summary>
    /// Starts as an empty list, so an unset geofence has no floors rather than null.
    /// </summary>
    public List<int> Floors { get; set; } = [];
}

public class GpsSensorResponse
{
    public Point Point { get; set; }

    public int Speed { get; set; }

    public int Sats { get; set; }

    public int Course { get; set; }

    public int SatsAvgSignal { get; set; }

    /// <summary>
    /// Starts as an empty list, so a reading with no geofences still enumerates safely.
    /// </summary>
    public List<GeofenceConditionResponse> Geofences { get; set; } = [];
}

public class BleSensorResponse
{
    public string Name { get; set; } = null!;

    public ulong Address { get; set; }

    public int Rssi { get; set; }

    public double Lon { get; set; }

    public double Lat { get; set; }

    public int? Z { get; set; }
}

public class RestartResponse
{
    public ResetCause Cause { get; set; }
}
public class VersionResponse
{
    public uint SoftwareVersion { get; set; }

    public uint HardwareVersion { get; set; }

    public uint SettingsVersion { get; set; }
}
