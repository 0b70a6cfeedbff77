/*
 * Multi-helmet lookup that names the wanted conditions as a string set, so duplicates collapse.
 */
namespace Server.Helmets.Query.SDK.Models.Requests;

public interface ISecificConditionLookupRequest : IConditionLookupRequest
{
    HashSet<string> Conditions { get; set; }
}
