/*
 * Battery charging mode; an unset value defaults to Unknown (zero).
 */
namespace Server.Helmets.Query.SDK.Enums;

public enum ChargeState
{
    Unknown,
    Discharging,
    Charging,
    ChargingFast,
    ChargingFast2
}
