/*
 * Multi-helmet condition lookup narrowed by integer type codes in TypesRange.
 */
using Server.Helmets.Query.SDK.Enums;

namespace Server.Helmets.Query.SDK.Models.Requests;

public interface IGenericConditionLookupRequest : IConditionLookupRequest
{
    int[] TypesRange { get; set; }
}
