/*
 * Asynchronous helmet state queries. Analog stats and condition history take a
 * HelmetHistoryRequest, current and timezone conditions take a ConditionRequest, and there is a
 * lookup across several helmets.
 */
using Server.Helmets.Query.SDK.Models.Requests;
using Server.Helmets.Query.SDK.Models.Responses;

namespace Server.Helmets.Query.SDK.Abstract;

public interface IStateService
{
    Task<HelmetStatsAnalogResponse> GetStatsAsync(HelmetHistoryRequest request);
    Task<HelmetConditionsResponse> GetConditionAsync(ConditionRequest request);
    Task<HelmetConditionsLookupResponse> LookupConditionsAsync(ConditionLookupRequest request);
    Task<HelmetConditionItemResponse<TimezoneResponse>> GetTimezoneConditionAsync(ConditionRequest request);
    Task<HelmetConditionsHistoryResponse> GetConditionHistoryAsync(HelmetHistoryRequest request);
}
