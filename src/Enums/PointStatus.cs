/*
 * Point classification backed by a byte, so values fit in 0 to 255; zero is Unknown and 1 is Ok.
 */
namespace Server.Helmets.Query.SDK.Enums;

public enum PointStatus : byte
{
    Unknown = 0,
    Ok = 1,
    IsTeleport = 2,
    ToSplit = 3,
    IsPoorAccuracy = 4,
    IsNear = 5
}
