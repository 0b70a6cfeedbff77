/*
 * Client for equipment state queries, all sent through one REST wrapper built in the constructor
 * and released in Dispose. Stats, condition, timezone condition and condition history pass no HTTP
 * method, so the wrapper's default applies; condition lookup alone is a POST. Stats and history
 * share HelmetHistoryRequest, and condition and timezone condition share ConditionRequest.
 */
using System;
using System.Net.Http;
using System.Threading.Tasks;
using Server.Helmets.Query.SDK.Abstract;
using Server.Helmets.Query.SDK.Models.Requests;
using Server.Helmets.Query.SDK.Models.Responses;
using Server.Lib.ApiInteraction.Abstract;
using Server.Lib.ApiInteraction.Concrete;
namespace Server.Helmets.Query.SDK.Concrete;
public class StateClient : IStateService, IDisposable
{
    private readonly IHttpApiClient _httpApiClient;

    public StateClient(string host, IRequestContainer requestContainer)
    {
        var httpClient = new Server.Lib.ApiInteraction.Concrete.HttpClientHandler(host, 100);
        _httpApiClient = new RestApiClient(httpClient, requestContainer);
    }
    public StateClient(HttpClient httpClient, IRequestContainer requestContainer)
    {
        _httpApiClient = new RestApiClient(httpClient, requestContainer);
    }
    public void Dispose()
    {
        _httpApiClient?.Dispose();
        GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Получить cтатистику по условию
    /// </summary>
    /// <returns>Данные о состоянии оборудования</returns>
    public Task<HelmetStatsAnalogResponse> GetStatsAsync(HelmetHistoryRequest request)
    {
        // Takes the same HelmetHistoryRequest as GetConditionHistoryAsync but returns
        // HelmetStatsAnalogResponse from /State/Stats.
        return _httpApiClient.RequestAsync<HelmetStatsAnalogResponse, string>("/State/Stats", request);
    }

    /// <summary>
    /// Получить информацию о состоянии
    /// </summary>
    /// <returns>Данные о состоянии оборудования</returns>
    public Task<HelmetConditionsResponse> GetConditionAsync(ConditionRequest request)
    {
        return _httpApiClient.RequestAsync<HelmetConditionsResponse, string>("/State/Condition", request);
    }
    public Task<HelmetConditionsLookupResponse> LookupConditionsAsync(ConditionLookupRequest request)
    {
        // The only POST in this client, with its own ConditionLookupRequest type.
        return _httpApiClient.RequestAsync<HelmetConditionsLookupResponse, string>("/State/LookupConditions", request, HttpMethod.Post);
    }
    public Task<HelmetConditionItemResponse<TimezoneResponse>> GetTimezoneConditionAsync(ConditionRequest request)
    {
        // Takes the same request as GetConditionAsync; the answer is a HelmetConditionItemResponse
        // wrapping a TimezoneResponse.
        return _httpApiClient.RequestAsync<HelmetConditionItemResponse<TimezoneResponse>, string>("/State/TimezoneCondition", request);
    }
    public Task<HelmetConditionsHistoryResponse> GetConditionHistoryAsync(HelmetHistoryRequest request)
    {
        return _httpApiClient.RequestAsync<HelmetConditionsHistoryResponse, string>("/State/ConditionHistory", request);
    }
}
