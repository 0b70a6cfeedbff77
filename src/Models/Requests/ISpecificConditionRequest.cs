/*
 * Single-helmet condition request that names conditions as a string set, so duplicates collapse.
 */
namespace Server.Helmets.Query.SDK.Models.Requests;

public interface ISpecificConditionRequest : IConditionRequest
{
    HashSet<string> Conditions { get; set; }
}
