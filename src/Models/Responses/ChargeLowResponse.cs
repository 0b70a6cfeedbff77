namespace Server.Helmets.Query.SDK.Models.Responses;

/// <summary>
///     Зафиксирован небольшой заряд устройства
/// </summary>
public record ChargeLowResponse
{
    /// <summary>Комментарий по данному событию</summary>
    public string Comment { get; set; }
}
