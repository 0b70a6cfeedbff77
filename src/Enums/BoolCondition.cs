/*
 * Three-state flag whose zero default is Unknown.
 */
namespace Server.Helmets.Query.SDK.Enums;

public enum BoolCondition
{
    Unknown,
    Yes,
    No
}
