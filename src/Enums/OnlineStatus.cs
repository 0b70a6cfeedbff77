/*
 * Two-state connectivity without OnlineCondition's SemiOnline; zero is Unknown.
 */
namespace Server.Helmets.Query.SDK.Enums;

public enum OnlineStatus
{
    Unknown,
    Online,
    Offline
}
