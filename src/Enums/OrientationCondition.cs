/*
 * Helmet orientation: correct, on its side or inverted; zero is Unknown.
 */
namespace Server.Helmets.Query.SDK.Enums;

public enum OrientationCondition
{
    Unknown,
    Correct,
    Side,
    Inverted
}
