// Stand-in for the maker's library Server.Lib.ApiInteraction, which no registry serves.
namespace Server.Lib.ApiInteraction.Abstract;

/// <summary>
/// Sends one request to the API and reads back its response, or its failure as TFail.
/// </summary>
public interface IHttpApiClient : IDisposable
{
    /// <summary>
    /// No method means GET.
    /// </summary>
    Task<TResponse> RequestAsync<TResponse, TFail>(string path, object? request = null, HttpMethod? method = null);
}
