/*
 * Raw shock capture: period duration, ShockRawData samples, and linear and angular full-scale
 * settings.
 */
namespace Server.Helmets.Query.SDK.Models.Responses;

public interface IShockRawData
{
    int PeriodDuration { get; set; }
    List<ShockRawData> RawData { get; set; }
    int FullscaleLinear { get; set; }
    int FullscaleAngle { get; set; }
}
