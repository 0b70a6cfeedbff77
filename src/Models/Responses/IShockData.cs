/*
 * Shock payload: duration and peak acceleration, the threshold number, duration and level, and a
 * comment.
 */
namespace Server.Helmets.Query.SDK.Models.Responses;

public interface IShockData
{
    int ShockDuration { get; set; }
    int ShockMaxAxel { get; set; }
    int ThresholdNum { get; set; }
    int ThresholdDuration { get; set; }
    int ThresholdLevel { get; set; }
    string Comment { get; set; }
}
