/*
 * Metric state with only Unknown (zero) and Normal defined.
 */
namespace Server.Helmets.Query.SDK.Enums;

public enum MetricsState
{
    Unknown,
    Normal
}
