/*
 * Carries a measured value and the permissible-value entry it is checked against: id, name,
 * source, and bounds that may be null.
 */
using Server.Helmets.Query.SDK.Enums;

namespace Server.Helmets.Query.SDK.Models.Responses
{
    public record OutOfRangeAttributesResponse : IOutOfRangeData
    {
        public double Value { get; set; }
        public int PermissibleValueId { get; set; }
        public string PermissibleValueName { get; set; }
        public MetricsPermissibleValue Source { get; set; }
        public double? MinValue { get; set; }
        public double? MaxValue { get; set; }
        public string Comment { get; set; }
    }
}
