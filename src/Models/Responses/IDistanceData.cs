/*
 * Distance payload with a list of values and a separate minimum.
 */
namespace Server.Helmets.Query.SDK.Models.Responses;

public interface IDistanceData
{
    int MinValue { get; set; }
    List<int> Values { get; set; }
}
