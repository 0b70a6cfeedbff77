/*
 * Record pairing two offset-aware timestamps, From and To, as one period.
 */
using System;

namespace Server.Helmets.Query.SDK.Models
{
    public record PeriodModel
    {
        public DateTimeOffset From { get; set; }
        public DateTimeOffset To { get; set; }
    }
}
