/*
 * Satellite info payload: fix mode, counts of satellites in view and in use, and one satellite's
 * number, signal, azimuth and elevation.
 */
using Server.Helmets.Query.SDK.Enums;

namespace Server.Helmets.Query.SDK.Models.Responses;

public interface ILocationSatInfoData
{
    GnssFixMode FixMode { get; set; }
    int SatsInView { get; set; }
    int SatsUsed { get; set; }
    int SatNum { get; set; }
    int SatSignal { get; set; }
    int SatAzimuth { get; set; }
    int SatElevation { get; set; }
}
