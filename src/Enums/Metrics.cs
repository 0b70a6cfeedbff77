/*
 * Metric kinds numbered implicitly from Unknown at 0; inserting a member shifts every later value,
 * which changes any stored or transmitted number.
 */
namespace Server.Helmets.Query.SDK.Enums;

public enum Metrics
{
    Unknown,
    Accelerometer,
    Active,
    Angle,
    Battery,
    Bluetooth,
    Condition,
    DangerZone,
    Distance,
    Fall,
    Location,
    Motion,
    On,
    Online,
    OutOfRange,
    Ppe,
    Pressure,
    Restart,
    SatInfo,
    SensorInt,
    Shock,
    Sos,
    System,
    Temperature,
    Tz,
    Version,
    Point,
    ChargeOn,
    ChargeOff,
    ChargeLow,
    WentOnline,
    WentOffline,
    PutOn,
    TakeOff
}
