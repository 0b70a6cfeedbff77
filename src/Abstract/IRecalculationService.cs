/*
 * Contract for listing recalculations that match a request and for creating a new one, both
 * asynchronous.
 */
using Server.Helmets.Query.SDK.Models.Requests;
using Server.Helmets.Query.SDK.Models.Responses;

namespace Server.Helmets.Query.SDK.Abstract;

public interface IRecalculationService
{
    Task<IEnumerable<RecalculationResponse>> ListAsync(RecalculationRequest request);
    Task<RecalculationCreateResponse> CreateAsync(RecalculationCreateRequest request);
}
