/*
 * Direction of a danger zone crossing; the zero default means Unknown.
 */
namespace Server.Helmets.Query.SDK.Enums;

public enum DangerZoneAction
{
    Unknown,
    Entered,
    ComeOut
}
