// Stand-in for the maker's library Server.Lib.ApiInteraction, which no registry serves.
using Server.Lib.ApiInteraction.Abstract;

namespace Server.Lib.ApiInteraction.Concrete;

public class RequestContainer : IRequestContainer
{
    public IDictionary<string, string> Headers { get; } = new Dictionary<string, string>();
}
