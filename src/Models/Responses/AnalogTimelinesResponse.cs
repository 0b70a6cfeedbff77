/*
 * Response shape for a set of analog timelines covering one From–To window. Each timeline is a
 * nullable array of Item<T> spans, where T is the enum that describes that timeline's state. Ppe
 * instead maps an integer key to its own array of such spans. Every member takes its documentation
 * from the matching member of the generic AnalogTimelines model through inheritdoc, so renaming a
 * member there breaks these cref links.
 */
using Server.Helmets.Query.SDK.Enums;

namespace Server.Helmets.Query.SDK.Models.Responses;

public record AnalogTimelinesResponse
{
    /// <inheritdoc cref="Models.AnalogTimelines{T}.From" />
    public DateTimeOffset From { get; set; }
    /// <inheritdoc cref="Models.AnalogTimelines{T}.To" />
    public DateTimeOffset To { get; set; }

    /// <inheritdoc cref="Models.AnalogTimelines{T}.ActivePeriods" />
    public Item<BoolCondition>[]? ActivePeriods { get; set; }
    /// <inheritdoc cref="Models.AnalogTimelines{T}.Condition" />
    public Item<HelmetCondition>[]? Condition { get; set; }
    /// <inheritdoc cref="Models.AnalogTimelines{T}.MotionPeriods" />
    public Item<MotionState>[]? MotionPeriods { get; set; }
    /// <inheritdoc cref="Models.AnalogTimelines{T}.OnlinePeriods" />
    public Item<OnlineCondition>[]? OnlinePeriods { get; set; }
    /// <inheritdoc cref="Models.AnalogTimelines{T}.OnPeriods" />
    public Item<BoolCondition>[]? OnPeriods { get; set; }
    /// <inheritdoc cref="Models.AnalogTimelines{T}.Ppe" />
    public Dictionary<int, Item<PpeStatus>[]>? Ppe { get; set; }

    /// <inheritdoc cref="Models.AnalogTimelines{T}.Orientations" />
    public Item<OrientationCondition>[]? Orientations { get; set; }

    /// <summary>
    /// One span of a single enum condition, carrying both From/To and FromReceived/ToReceived
    /// timestamp pairs; the T : Enum constraint limits timelines to enum states. Condition is not
    /// nullable, so a span built without it holds the enum's zero value, while Geofences may be
    /// null.
    /// </summary>
    public record Item<T> where T : Enum
    {
        /// <inheritdoc cref="Models.AnalogTimelines{T}.Item.Condition" />
        public T Condition { get; set; }
        /// <inheritdoc cref="Models.AnalogTimelines{T}.Item.FromReceived" />
        public DateTimeOffset FromReceived { get; set; }
        /// <inheritdoc cref="Models.AnalogTimelines{T}.Item.ToReceived" />
        public DateTimeOffset ToReceived { get; set; }
        /// <inheritdoc cref="Models.AnalogTimelines{T}.Item.From" />
        public DateTimeOffset From { get; set; }
        /// <inheritdoc cref="Models.AnalogTimelines{T}.Item.To" />
        public DateTimeOffset To { get; set; }
        /// <inheritdoc cref="Models.AnalogTimelines{T}.Item.Geofences" />
        public int[]? Geofences { get; set; }
    }
}
