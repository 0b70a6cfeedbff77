/*
 * Public event codes; Online is pinned to 11, which leaves 9 and 10 unused, so OutOfRange is 15.
 */
namespace Server.Helmets.Query.SDK.Enums;

public enum PublicEventType
{
    Unknown,
    Sos,
    ChargeOn,
    ChargeOff,
    ChargeLow,
    Shock,
    Fall,
    PutOn,
    TakeOff,
    Online = 11,
    Offline,
    Restart,
    DangerZone,
    OutOfRange
}
