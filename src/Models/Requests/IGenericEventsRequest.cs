/*
 * Events request that adds integer type codes in TypesRange.
 */
using Server.Helmets.Query.SDK.Enums;

namespace Server.Helmets.Query.SDK.Models.Requests;

public interface IGenericEventsRequest : IEventsRequest
{
    int[] TypesRange { get; set; }
}
