/*
 * Fall event payload: an integer duration and a free-text comment.
 */
namespace Server.Helmets.Query.SDK.Models.Responses;

public interface IFallData
{
    int Duration { get; set; }
    string Comment { get; set; }
}
