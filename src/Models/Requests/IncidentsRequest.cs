/*
 * Record of serials, an optional time window, a result count and an ordering string.
 */
namespace Server.Helmets.Query.SDK.Models.Requests;

public record IncidentsRequest
{
    public long[] Serials { get; set; }
    
    public DateTimeOffset? From { get; set; }
        
    public DateTimeOffset? To { get; set; }
        
    /// <summary>
    /// Defaults to 10 when the caller does not set it.
    /// </summary>
    public int Take { get; set; } = 10;

    public string OrderBy { get; set; }
}
