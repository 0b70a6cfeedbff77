using Server.Helmets.Query.SDK.Enums;

namespace Server.Helmets.Query.SDK.Models.Responses;

/// <summary>
/// Out-of-range payload: the measured value, the permissible-value limit by id, name and source,
/// optional nullable min and max bounds, and a comment.
/// </summary>
public interface IOutOfRangeData
{
    double Value { get; set; }
    int PermissibleValueId { get; set; }
    string PermissibleValueName { get; set; }
    MetricsPermissibleValue Source { get; set; }
    double? MinValue { get; set; }
    double? MaxValue { get; set; }
    string Comment { get; set; }
}
