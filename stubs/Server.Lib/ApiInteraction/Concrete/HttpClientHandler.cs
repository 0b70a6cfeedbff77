// Stand-in for the maker's library Server.Lib.ApiInteraction, which no registry serves.
namespace Server.Lib.ApiInteraction.Concrete;

/// <summary>
/// An HttpClient bound to one host, with a timeout in seconds.
/// </summary>
public class HttpClientHandler : HttpClient
{
    public HttpClientHandler(string host, int timeoutSeconds)
    {
        BaseAddress = new Uri(host);
        Timeout = TimeSpan.FromSeconds(timeoutSeconds);
    }
}
