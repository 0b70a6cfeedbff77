/*
 * Position origin, satellite or indoor, with explicit values; zero is Unknown.
 */
namespace Server.Helmets.Query.SDK.Enums;

public enum LocationSource
{
    Unknown = 0,
    Gnss = 1,
    Indoor = 2
}
