// Stand-in for the maker's library Server.Lib.ApiInteraction, which no registry serves.
using System.Collections;
using System.Net;
using System.Net.Http.Json;
using System.Text.Json;
using Server.Lib.ApiInteraction.Abstract;

namespace Server.Lib.ApiInteraction.Concrete;

/// <summary>
/// GET sends the request's public properties in the query string; POST and PUT send it as JSON.
/// A status other than success throws an ApiRequestException that carries the failure as TFail.
/// </summary>
public class RestApiClient : IHttpApiClient
{
    private static readonly JsonSerializerOptions JsonOptions = new(JsonSerializerDefaults.Web);
    private readonly HttpClient _httpClient;
    private readonly IRequestContainer _requestContainer;

    public RestApiClient(HttpClient httpClient, IRequestContainer requestContainer)
    {
        _httpClient = httpClient;
        _requestContainer = requestContainer;
    }

    public async Task<TResponse> RequestAsync<TResponse, TFail>(string path, object? request = null, HttpMethod? method = null)
    {
        method ??= HttpMethod.Get;
        using var message = new HttpRequestMessage(method, method == HttpMethod.Get ? path + ToQuery(request) : path);
        if (method != HttpMethod.Get && request != null)
            message.Content = JsonContent.Create(request, request.GetType(), options: JsonOptions);
        foreach (var header in _requestContainer.Headers)
            message.Headers.TryAddWithoutValidation(header.Key, header.Value);

        using var response = await _httpClient.SendAsync(message);
        var body = await response.Content.ReadAsStringAsync();
        if (!response.IsSuccessStatusCode)
        {
            var fail = typeof(TFail) == typeof(string) ? (TFail)(object)body : JsonSerializer.Deserialize<TFail>(body, JsonOptions);
            throw new ApiRequestException<TFail>(response.StatusCode, fail);
        }
        return JsonSerializer.Deserialize<TResponse>(body, JsonOptions)!;
    }

    private static string ToQuery(object? request)
    {
        if (request == null)
            return "";
        var pairs = new List<string>();
        foreach (var property in request.GetType().GetProperties())
        {
            var value = property.GetValue(request);
            var values = value is IEnumerable items and not string ? items.Cast<object?>() : [value];
            foreach (var item in values.Where(v => v != null))
            {
                var text = item is DateTimeOffset date ? date.ToString("o") : Convert.ToString(item, System.Globalization.CultureInfo.InvariantCulture);
                pairs.Add(Uri.EscapeDataString(property.Name) + "=" + Uri.EscapeDataString(text!));
            }
        }
        return pairs.Count == 0 ? "" : "?" + string.Join("&", pairs);
    }

    public void Dispose()
    {
        _httpClient.Dispose();
        GC.SuppressFinalize(this);
    }
}

/// <summary>
/// A response with a status other than success, with its body read as TFail.
/// </summary>
public class ApiRequestException<TFail> : Exception
{
    public ApiRequestException(HttpStatusCode statusCode, TFail? fail) : base($"Request failed with {(int)statusCode} {statusCode}: {fail}")
    {
        StatusCode = statusCode;
        Fail = fail;
    }

    public HttpStatusCode StatusCode { get; }
    public TFail? Fail { get; }
}
