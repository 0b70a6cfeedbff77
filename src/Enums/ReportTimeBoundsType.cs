/*
 * How report time bounds are read; Absolute is zero and so is the default.
 */
namespace Server.Helmets.Query.SDK.Enums;

public enum ReportTimeBoundsType
{
    Absolute = 0,
    Calendar = 1
}
