/*
 * Recalculation failure reasons: only ParamsError beyond Unknown at zero.
 */
namespace Server.Helmets.Query.SDK.Enums;

public enum RecalculationFail
{
    Unknown,
    ParamsError
}
