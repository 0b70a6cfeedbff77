/*
 * Pairs the time an event happened with the time it was received.
 */
namespace Server.Helmets.Query.SDK.Models.Responses;

public interface ITrackingTime
{
    DateTimeOffset EventTime { get; set; }
    DateTimeOffset ReceivedTime { get; set; }
}
