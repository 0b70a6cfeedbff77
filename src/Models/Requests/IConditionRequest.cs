/*
 * Condition query for one helmet serial at a required time To.
 */
namespace Server.Helmets.Query.SDK.Models.Requests;

public interface IConditionRequest
{
    long HelmetSerial { get; set; }
    DateTimeOffset To { get; set; }
}
