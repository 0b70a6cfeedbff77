/*
 * Single-helmet condition request that adds integer type codes in TypesRange.
 */
using Server.Helmets.Query.SDK.Enums;

namespace Server.Helmets.Query.SDK.Models.Requests;

public interface IGenericConditionRequest: IConditionRequest
{
    int[] TypesRange { get; set; }
}
