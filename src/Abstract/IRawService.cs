using System.Threading.Tasks;
using Server.Helmets.Query.SDK.Models.Requests;
using Server.Helmets.Query.SDK.Models.Responses;
namespace Server.Helmets.Query.SDK.Abstract;

/// <summary>
/// Access to raw incoming packets.
/// </summary>
public interface IRawService
{
    /// <summary>
    /// Получить входящие пакеты
    /// </summary>
    /// <returns>Входящие пакеты</returns>
    Task<RawResponse> GetRawsAsync(RawRequest request);
}
