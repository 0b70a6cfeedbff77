/*
 * System payload: integer software and hardware versions plus a ResetCause.
 */
using Server.Helmets.Query.SDK.Enums;

namespace Server.Helmets.Query.SDK.Models.Responses;

public interface ISystemData
{
    int SoftwareVersion { get; set; }
    int HardwareVersion { get; set; }
    ResetCause ResetCause { get; set; }
}
