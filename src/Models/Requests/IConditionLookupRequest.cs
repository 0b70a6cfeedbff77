/*
 * Condition lookup over several helmet serials with an optional upper time bound.
 */
namespace Server.Helmets.Query.SDK.Models.Requests;

public interface IConditionLookupRequest
{
    long[] Serials { get; set; }
    DateTimeOffset? To { get; set; }
}
