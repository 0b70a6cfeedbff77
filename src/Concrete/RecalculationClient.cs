/*
 * Client for recalculation requests. Listing and creating both target /Recalculation and differ
 * only by HTTP method: the wrapper's default for listing and POST for creation. Each call passes
 * its own Fail type as the second type argument. The REST wrapper is built once in the
 * constructor, from a host or a supplied HttpClient, and released in Dispose.
 */
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;
using Server.Helmets.Query.SDK.Abstract;
using Server.Helmets.Query.SDK.Enums;
using Server.Helmets.Query.SDK.Models.Requests;
using Server.Helmets.Query.SDK.Models.Responses;
using Server.Lib.ApiInteraction.Abstract;
using Server.Lib.ApiInteraction.Concrete;
namespace Server.Helmets.Query.SDK.Concrete;
public class RecalculationClient : IRecalculationService, IDisposable
{
    private readonly IHttpApiClient _httpApiClient;

    public RecalculationClient(string host, IRequestContainer requestContainer)
    {
        var httpClient = new Server.Lib.ApiInteraction.Concrete.HttpClientHandler(host, 100);
        _httpApiClient = new RestApiClient(httpClient, requestContainer);
    }
    public RecalculationClient(HttpClient httpClient, IRequestContainer requestContainer)
    {
        _httpApiClient = new RestApiClient(httpClient, requestContainer);
    }
    public void Dispose()
    {
        _httpApiClient?.Dispose();
        GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Список запросов на перерасчет
    /// </summary>
    public Task<IEnumerable<RecalculationResponse>> ListAsync(RecalculationRequest request)
    {
        // GET, the wrapper's default method, so From travels in the query; failures arrive as
        // RecalculationFail.
        return _httpApiClient.RequestAsync<IEnumerable<RecalculationResponse>, RecalculationFail>("/Recalculation", request);
    }
    /// <summary>
    /// Shares its path with ListAsync, so the POST method alone routes this call to creation rather
    /// than listing.
    /// </summary>
    public Task<RecalculationCreateResponse> CreateAsync(RecalculationCreateRequest request)
    {
        return _httpApiClient.RequestAsync<RecalculationCreateResponse, RecalculationCreateFail>("/Recalculation", request, HttpMethod.Post);
    }
}
