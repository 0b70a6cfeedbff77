/*
 * Zero-based positions 0 to 7, running from the X axis through Fall.
 */
namespace Server.Helmets.Query.SDK.Enums;

public enum BleItemDataIndex
{
    X,
    Y,
    Z,
    Battery,
    Temperatura,
    ShockValue,
    Shock,
    Fall
}
