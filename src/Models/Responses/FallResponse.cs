/*
 * Response shape for a fall: an integer duration and an optional comment.
 */
namespace Server.Helmets.Query.SDK.Models.Responses;

public record FallResponse
{
    /// <inheritdoc cref="Models.Fall.Duration" />
    public int Duration { get; set; }
    /// <inheritdoc cref="Models.Fall.Comment" />
    public string? Comment { get; set; }
}
