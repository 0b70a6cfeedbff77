/*
 * Connectivity with a SemiOnline level between Online and Offline; zero is Unknown.
 */
namespace Server.Helmets.Query.SDK.Enums;

public enum OnlineCondition
{
    Unknown,
    Online,
    SemiOnline,
    Offline
}
