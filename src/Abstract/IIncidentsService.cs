/*
 * Contract for incident queries, which IncidentsClient implements over HTTP: a plain listing, a
 * long-polling listing that returns the same response shape, and comment updates.
 */
using System.Threading.Tasks;
using Server.Helmets.Query.SDK.Models.Requests;
using Server.Helmets.Query.SDK.Models.Responses;

namespace Server.Helmets.Query.SDK.Abstract;

public interface IIncidentsService
{
    /// <summary>
    /// Получить информацию о инцидентах
    /// </summary>
    /// <returns>Данные об инцидентах</returns>
    Task<IncidentsResponse> ListAsync(IncidentsRequest request);

    Task<IncidentsResponse> LongPollingAsync(IncidentsLongPollingRequest request);

    Task<IncidentCommentResponse> Comment(IncidentCommentUpdateRequest request);
}
