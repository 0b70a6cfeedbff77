/*
 * Comment text tied to an incident by helmet serial and event time.
 */
namespace Server.Helmets.Query.SDK.Models.Responses;

public interface IIncidentComment
{
    long Serial { get; set; }
    DateTimeOffset EventTime { get; set; }
    string Comment { get; set; }
}
