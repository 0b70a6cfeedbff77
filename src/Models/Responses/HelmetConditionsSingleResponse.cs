/*
 * Carries one helmet event with its event and received times, plus optional timezone, version and
 * restart details held directly rather than wrapped, and implements ITrackingTime.
 */
namespace Server.Helmets.Query.SDK.Models.Responses;

public record HelmetConditionsSingleResponse : ITrackingTime
{
    public string? Type { get; set; }

    public DateTimeOffset EventTime { get; set; }

    public DateTimeOffset ReceivedTime { get; set; }

    public TimezoneResponse? Tz { get; set; }

    public VersionResponse? Version { get; set; }

    public RestartResponse? Restart { get; set; }
}
