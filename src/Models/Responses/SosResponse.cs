namespace Server.Helmets.Query.SDK.Models.Responses;

/// <summary>
///     Работник нажал кнопку SOS на жгуте
/// </summary>
public record SosResponse
{
    /// <summary>Комментарий по данному событию</summary>
    public string Comment { get; set; }
}
