/*
 * Client for the incident endpoints. Each call is forwarded to a REST wrapper that is built once
 * in the constructor and shared until disposal. Listing and commenting use the same /Incidents
 * path and are told apart by HTTP method, POST versus PUT. Long polling posts to its own path and
 * returns the same response type as listing.
 */
using System;
using System.Net.Http;
using System.Threading.Tasks;
using Server.Helmets.Query.SDK.Abstract;
using Server.Helmets.Query.SDK.Enums;
using Server.Helmets.Query.SDK.Models.Requests;
using Server.Helmets.Query.SDK.Models.Responses;
using Server.Lib.ApiInteraction.Abstract;
using Server.Lib.ApiInteraction.Concrete;
namespace Server.Helmets.Query.SDK.Concrete;
public class IncidentsClient : IIncidentsService, IDisposable
{
    private readonly IHttpApiClient _httpApiClient;

    public IncidentsClient(string host, IRequestContainer requestContainer)
    {
        // Fully qualified because System.Net.Http, also imported, has a type with the same name;
        // the host and the second argument are passed through as given.
        var httpClient = new Server.Lib.ApiInteraction.Concrete.HttpClientHandler(host, 100);
        _httpApiClient = new RestApiClient(httpClient, requestContainer);
    }
    public IncidentsClient(HttpClient httpClient, IRequestContainer requestContainer)
    {
        _httpApiClient = new RestApiClient(httpClient, requestContainer);
    }
    public void Dispose()
    {
        _httpApiClient?.Dispose();
        GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Получить информацию о инцидентах
    /// </summary>
    /// <returns>Данные об инцидентах</returns>
    public Task<IncidentsResponse> ListAsync(IncidentsRequest request)
    {
        return _httpApiClient.RequestAsync<IncidentsResponse, string>("/Incidents", request, HttpMethod.Post);
    }
    public Task<IncidentsResponse> LongPollingAsync(IncidentsLongPollingRequest request)
    {
        return _httpApiClient.RequestAsync<IncidentsResponse, string>("/Incidents/LongPolling", request, HttpMethod.Post);
    }

    public Task<IncidentCommentResponse> Comment(IncidentCommentUpdateRequest request)
    {
        // Only this call names a dedicated type, IncidentCommentUpdateFail, as the second type
        // argument; the others pass string.
        return _httpApiClient.RequestAsync<IncidentCommentResponse, IncidentCommentUpdateFail>("/Incidents", request, HttpMethod.Put);
    }

}
