namespace Server.Helmets.Query.SDK.Models.Responses;

/// <summary>
///     Устройство вышло из сети
/// </summary>
public record OfflineResponse
{
    /// <summary>Комментарий по данному событию</summary>
    public string Comment { get; set; }
}
