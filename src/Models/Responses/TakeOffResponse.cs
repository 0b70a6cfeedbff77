namespace Server.Helmets.Query.SDK.Models.Responses;

/// <summary>
///     Работник снял жгут согласно показаниям его датчиков
/// </summary>
public record TakeOffResponse
{
    /// <summary>Комментарий по данному событию</summary>
    public string Comment { get; set; }
}
