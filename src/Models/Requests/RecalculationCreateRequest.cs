/*
 * Record of serials and a time window, each marked [Required] for validation.
 */
using System.ComponentModel.DataAnnotations;

namespace Server.Helmets.Query.SDK.Models.Requests;

public record RecalculationCreateRequest
{
    [Required]
    public long[] Serials { get; set; }
    
    /// <summary>
    /// Nullable so that [Required] rejects an omitted date instead of accepting
    /// default(DateTimeOffset).
    /// </summary>
    [Required]
    public DateTimeOffset? From { get; set; }
        
    [Required]
    public DateTimeOffset? To { get; set; }
}
