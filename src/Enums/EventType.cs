/*
 * Event type codes with explicit, non-contiguous values; gaps such as 3, 8 and 13 to 15 name no
 * member.
 */
namespace Server.Helmets.Query.SDK.Enums;

public enum EventType
{
    Unknown = 0,
    Shock = 1,
    Pressure = 2,
    Temperature = 4,
    Distance = 5,
    Ble = 6,
    Battery = 7,
    Motion = 9,
    Angle = 10,
    Sos = 11,
    Fall = 12,
    ShockRaw = 16,
    DangerZone = 17,
    OutOfRange = 18,
    GnssDataPoint = 101,
    GnssSatInfo = 102,
    SensorInt = 200,
    ScanResult = 300
}
