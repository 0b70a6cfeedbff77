// Stand-in for the maker's library Server.Lib.ApiInteraction, which no registry serves.
namespace Server.Lib.ApiInteraction.Abstract;

/// <summary>
/// What every request carries besides its body: the headers to send, an authorisation token say.
/// </summary>
public interface IRequestContainer
{
    IDictionary<string, string> Headers { get; }
}
