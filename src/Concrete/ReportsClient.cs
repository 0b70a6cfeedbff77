/*
 * Client for activity reports, where every method posts a StatsRequest to its own /Reports route
 * through one REST wrapper. The wrapper is made in the constructor and released in Dispose. The
 * request's type argument names the item type (HelmetActivityItem, HelmetActivityCompactItem or
 * GroupActivityItem), and each route returns its own response type.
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
public class ReportsClient : IReportsService, IDisposable
{
    private readonly IHttpApiClient _httpApiClient;

    public ReportsClient(string host, IRequestContainer requestContainer)
    {
        var httpClient = new Server.Lib.ApiInteraction.Concrete.HttpClientHandler(host, 100);
        _httpApiClient = new RestApiClient(httpClient, requestContainer);
    }
    public ReportsClient(HttpClient httpClient, IRequestContainer requestContainer)
    {
        _httpApiClient = new RestApiClient(httpClient, requestContainer);
    }
    public void Dispose()
    {
        _httpApiClient?.Dispose();
        GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Статистику по шлемам
    /// </summary>
    /// <returns>Данные по шлемам</returns>
    public Task<HelmetActivityResponse> GetHelmetStatsAsync(StatsRequest<HelmetActivityItem> request)
    {
        return _httpApiClient.RequestAsync<HelmetActivityResponse, string>("/Reports/HelmetStats", request, HttpMethod.Post);
    }
    /// <summary>
    /// Same request shape as GetHelmetStatsAsync but with HelmetActivityCompactItem; it goes to the
    /// /Compact sub-route and is answered with HelmetActivityCompactResponse.
    /// </summary>
    public Task<HelmetActivityCompactResponse> GetHelmetStatsCompactAsync(StatsRequest<HelmetActivityCompactItem> request)
    {
        return _httpApiClient.RequestAsync<HelmetActivityCompactResponse, string>("/Reports/HelmetStats/Compact", request, HttpMethod.Post);
    }
    public Task<GroupActivityResponse> GetGroupStatsAsync(StatsRequest<GroupActivityItem> request)
    {
        // Group statistics use GroupActivityItem as the request's type argument.
        return _httpApiClient.RequestAsync<GroupActivityResponse, string>("/Reports/GroupStats", request, HttpMethod.Post);
    }
    /// <summary>
    /// Takes the same StatsRequest&lt;HelmetActivityItem&gt; as GetHelmetStatsAsync; only the route
    /// and the response type, GeofencesActivityResponse, differ.
    /// </summary>
    public Task<GeofencesActivityResponse> GetGeofencesStatsAsync(StatsRequest<HelmetActivityItem> request)
    {
        return _httpApiClient.RequestAsync<GeofencesActivityResponse, string>("/Reports/GeofencesStats", request, HttpMethod.Post);
    }
}
