/*
 * Record with a device serial, time window, geofence and type list, serving as both
 * IGenericEventsRequest and IEventsRequest.
 */
namespace Server.Helmets.Query.SDK.Models.Requests;

public record EventsRequest : IGenericEventsRequest, IEventsRequest
{
    public long Serial { get; set; }
        
    public DateTimeOffset From { get; set; }
        
    public DateTimeOffset To { get; set; }
        
    public int GeofenceId { get; set; }
        
    /// <summary>
    /// Record equality compares this array by reference, not by its contents.
    /// </summary>
    public int[] TypesRange { get; set; }
}
