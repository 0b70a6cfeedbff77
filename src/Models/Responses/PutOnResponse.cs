namespace Server.Helmets.Query.SDK.Models.Responses;

/// <summary>
///     Датчики устройства сообщили, что жгут надет
/// </summary>
public record PutOnResponse
{
    /// <summary>Комментарий по данному событию</summary>
    public string Comment { get; set; }
}
