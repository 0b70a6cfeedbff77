/*
 * Quantity that is checked against limits and used as IOutOfRangeData.Source; zero is Unknown.
 */
namespace Server.Helmets.Query.SDK.Enums;

public enum MetricsPermissibleValue
{
    Unknown,
    ChargeLevel,
    Temperature,
    Angle
}
