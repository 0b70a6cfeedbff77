namespace Server.Helmets.Query.SDK.Models.Responses;

/// <summary>
///     Зафиксировано подключение зарядного устройства к питанию
/// </summary>
public record ChargeOnResponse
{
    /// <summary>Комментарий по данному событию</summary>
    public string Comment { get; set; }
}
