/*
 * Record that pairs a serial, an IncidentType and an event time with a comment string.
 */
using Server.Helmets.Query.SDK.Enums;

namespace Server.Helmets.Query.SDK.Models.Requests;

public record IncidentCommentUpdateRequest
{
    public long Serial { get; set; }
    
    public IncidentType Type { get; set; }
    
    public DateTimeOffset EventTime { get; set; }
    
    public string Comment { get; set; }
}
