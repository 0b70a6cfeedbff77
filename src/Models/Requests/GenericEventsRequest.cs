/*
 * Same five properties as EventsRequest, but as a class, so instances compare by reference rather
 * than by value.
 */
namespace Server.Helmets.Query.SDK.Models.Requests;

public class GenericEventsRequest : IGenericEventsRequest, IEventsRequest
{
    public long Serial { get; set; }
    public DateTimeOffset From { get; set; }
    public DateTimeOffset To { get; set; }
    public int GeofenceId { get; set; }
    public int[] TypesRange { get; set; }
}
