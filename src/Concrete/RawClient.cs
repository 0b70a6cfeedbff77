/*
 * Client for fetching incoming packets with a single POST to /Raw/Get. The call goes through a
 * REST wrapper created in the constructor, over either a handler built from a host or a
 * caller-supplied HttpClient.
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
public class RawClient : IRawService, IDisposable
{
    private readonly IHttpApiClient _httpApiClient;

    public RawClient(string host, IRequestContainer requestContainer)
    {
        var httpClient = new Server.Lib.ApiInteraction.Concrete.HttpClientHandler(host, 100);
        _httpApiClient = new RestApiClient(httpClient, requestContainer);
    }
    public RawClient(HttpClient httpClient, IRequestContainer requestContainer)
    {
        _httpApiClient = new RestApiClient(httpClient, requestContainer);
    }
    public void Dispose()
    {
        _httpApiClient?.Dispose();
        GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Получить входящие пакеты
    /// </summary>
    /// <returns>Входящие пакеты</returns>
    public Task<RawResponse> GetRawsAsync(RawRequest request)
    {
        // The request object is handed to the wrapper unchanged, with string as the second type
        // argument, as in most calls of the other clients.
        return _httpApiClient.RequestAsync<RawResponse, string>("/Raw/Get", request, HttpMethod.Post);
    }
}
