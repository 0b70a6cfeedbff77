/*
 * GNSS fix quality, from no fix through 3D; zero means Unknown.
 */
namespace Server.Helmets.Query.SDK.Enums;

public enum GnssFixMode
{
    Unknown = 0,
    NoFix = 1,
    Fix2D = 2,
    Fix3D = 3
}
