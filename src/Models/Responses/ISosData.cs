/*
 * Sos event payload that holds only a free-text comment.
 */
namespace Server.Helmets.Query.SDK.Models.Responses;

public interface ISosData
{
    string Comment { get; set; }
}
