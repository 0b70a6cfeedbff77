/*
 * Response shape for a shock threshold: three integer settings, each documented by the matching
 * ShockThreshold model member through inheritdoc.
 */
namespace Server.Helmets.Query.SDK.Models.Responses;

public record ShockThresholdResponse
{
    /// <inheritdoc cref="Models.ShockThreshold.N" />
    public int N { get; set; }
    /// <inheritdoc cref="Models.ShockThreshold.Axel" />
    public int Axel { get; set; }
    /// <inheritdoc cref="Models.ShockThreshold.Duration" />
    public int Duration { get; set; }
}
