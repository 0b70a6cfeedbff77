/*
 * Scan kinds; BleItem is fixed at 2, so 1 names no member.
 */
namespace Server.Helmets.Query.SDK.Enums;

public enum ScanType
{
    Unknown,
    BleItem = 2
}
