/*
 * Asks for raw Metrics values for several serials over a time window, with optional paging.
 */
using Server.Helmets.Query.SDK.Enums;

namespace Server.Helmets.Query.SDK.Models.Requests;

public class RawRequest
{
    public long[] Serials { get; set; }
    
    public DateTimeOffset From { get; set; }
    
    public DateTimeOffset To { get; set; }
    
    public Metrics[] Metrics { get; set; }
    
    /// <summary>
    /// Take and Skip are nullable, so null means unset rather than zero.
    /// </summary>
    public int? Take { get; set; }
    
    public int? Skip { get; set; }
}
