/*
 * Incident kinds; Shock is fixed at 5, which leaves 2 to 4 unused, so Restart is 16.
 */
namespace Server.Helmets.Query.SDK.Enums;

public enum IncidentType
{
    Unknown,
    Sos,
    Shock = 5,
    Fall,
    DangerZone,
    OutOfRange,
    ChargeOn,
    ChargeOff,
    ChargeLow,
    Online,
    Offline,
    PutOn,
    TakeOff,
    Restart
}
