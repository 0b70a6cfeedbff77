/*
 * Recalculation creation failures: parameters, time range or serial; zero is Unknown.
 */
namespace Server.Helmets.Query.SDK.Enums;

public enum RecalculationCreateFail
{
    Unknown,
    ParamsError,
    FromToError,
    SerialError
}
