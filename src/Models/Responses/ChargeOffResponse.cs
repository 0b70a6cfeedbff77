namespace Server.Helmets.Query.SDK.Models.Responses;

/// <summary>
///     Зафиксировано отключение зарядного устройства от сети
/// </summary>
public record ChargeOffResponse
{
    /// <summary>Комментарий по данному событию</summary>
    public string Comment { get; set; }
}
