/*
 * Battery reading: millivolt voltage, SOC, SOH, temperature, capacity, average current and a
 * ChargeState.
 */
using Server.Helmets.Query.SDK.Enums;

namespace Server.Helmets.Query.SDK.Models.Responses;

public interface IBatteryData
{
    int VoltageMv { get; set; }
    int SOC { get; set; }
    int BatTemp { get; set; }
    int Capacity { get; set; }
    int SOH { get; set; }
    int AvgCurr { get; set; }
    ChargeState ChargeState { get; set; }
}
