/*
 * Like EventsRequest, but implements only IEventsRequest and has no TypesRange.
 */
namespace Server.Helmets.Query.SDK.Models.Requests;

public class SpecificEventsRequest : IEventsRequest
{
    public long Serial { get; set; }
    public DateTimeOffset From { get; set; }
    public DateTimeOffset To { get; set; }
    public int GeofenceId { get; set; }
}
