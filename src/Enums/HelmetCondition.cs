/*
 * Coarse helmet state: active, charging or low charge; zero is Unknown.
 */
namespace Server.Helmets.Query.SDK.Enums;

public enum HelmetCondition
{
    Unknown,
    Active,
    Charging,
    LowCharge
}
