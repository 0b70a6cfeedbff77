/*
 * Device reset causes with explicit values 0 to 7, used by ISystemData.
 */
namespace Server.Helmets.Query.SDK.Enums;

public enum ResetCause
{
    Unknown = 0,
    Porpdr = 1,
    Bor = 2,
    Watchdog = 3,
    Software = 4,
    Lowpow = 5,
    Fault = 6,
    Pin = 7
}
