namespace Server.Helmets.Query.SDK.Models.Responses;

/// <summary>
///     Устройство вышло в сеть
/// </summary>
public record OnlineResponse
{
    /// <summary>Комментарий по данному событию</summary>
    public string Comment { get; set; }
}
