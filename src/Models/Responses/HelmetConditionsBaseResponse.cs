/*
 * Gathers a helmet's reported conditions into one record. Each property wraps its own value type
 * in the generic HelmetConditionItemResponse and is nullable, so a condition that has no data
 * stays null. Sensor readings such as angle, pressure and temperature sit beside event entries
 * such as shock, fall and SOS, all typed with this SDK's enums and response models.
 */
using Server.Helmets.Query.SDK.Enums;

namespace Server.Helmets.Query.SDK.Models.Responses;

/// <summary>
/// As a record, two instances are equal when every property is equal, so that equality depends on
/// how each HelmetConditionItemResponse compares.
/// </summary>
public record HelmetConditionsBaseResponse
{
    public HelmetConditionItemResponse<BoolCondition>? Active { get; set; }

    /// <summary>
    /// This can be null at two levels: the item itself may be missing, or it may be present while
    /// holding a null angle.
    /// </summary>
    public HelmetConditionItemResponse<int?>? Angle { get; set; }

    public HelmetConditionItemResponse<BleSensorResponse[]>? BlueTooth { get; set; }

    public HelmetConditionItemResponse<ChargeSensorResponse>? Charge { get; set; }

    public HelmetConditionItemResponse<HelmetCondition>? Condition { get; set; }

    public HelmetConditionItemResponse<int?>? Distance { get; set; }

    public HelmetConditionItemResponse<GpsSensorResponse>? Gps { get; set; }

    public HelmetConditionItemResponse<MotionState>? Motion { get; set; }

    public HelmetConditionItemResponse<BoolCondition>? On { get; set; }

    public HelmetConditionItemResponse<OnlineCondition>? Online { get; set; }

    public HelmetConditionItemResponse<float?>? Pressure { get; set; }

    public HelmetConditionItemResponse<double?>? Temperature { get; set; }

    public HelmetConditionItemResponse<TimezoneResponse>? Tz { get; set; }

    public HelmetConditionItemResponse<VersionResponse>? Version { get; set; }

    public HelmetConditionItemResponse<RestartResponse>? Restart { get; set; }

    public HelmetConditionItemResponse<ShockResponse>? Shock { get; set; }

    public HelmetConditionItemResponse<FallResponse>? Fall { get; set; }

    public HelmetConditionItemResponse<SosResponse>? Sos { get; set; }

    public HelmetConditionItemResponse<DangerZoneResponse>? DangerZone { get; set; }

    public HelmetConditionItemResponse<OutOfRangeResponse>? OutOfRange { get; set; }

    public HelmetConditionItemResponse<ChargeOnResponse>? ChargeOn { get; set; }

    public HelmetConditionItemResponse<ChargeOffResponse>? ChargeOff { get; set; }

    public HelmetConditionItemResponse<ChargeLowResponse>? ChargeLow { get; set; }

    public HelmetConditionItemResponse<OnlineResponse>? WentOnline { get; set; }

    public HelmetConditionItemResponse<OfflineResponse>? WentOffline { get; set; }

    public HelmetConditionItemResponse<PutOnResponse>? PutOn { get; set; }

    public HelmetConditionItemResponse<TakeOffResponse>? TakeOff { get; set; }

    /// <summary>
    /// Ppe is the only member that holds several items, each under an int key, so a key can't
    /// appear twice. With no initializer it starts null, so callers must check for null and not
    /// only for an empty dictionary.
    /// </summary>
    public Dictionary<int, HelmetConditionItemResponse<PpeStatus>>? Ppe { get; set; }
}
