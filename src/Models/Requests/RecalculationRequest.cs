namespace Server.Helmets.Query.SDK.Models.Requests;

/// <summary>
/// Single optional start bound for a recalculation query.
/// </summary>
public record RecalculationRequest
{
    /// <summary>
    /// Request from given date
    /// </summary>
    public DateTimeOffset? From { get; set; }
}
