/*
 * Extends HelmetConditionsBaseResponse with a Serial and a To timestamp.
 */
using System;

namespace Server.Helmets.Query.SDK.Models.Responses;

public record HelmetConditionsResponse : HelmetConditionsBaseResponse
{
    public long Serial { get; set; }
    public DateTimeOffset To { get; set; }
}
