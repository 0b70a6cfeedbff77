namespace Server.Helmets.Query.SDK.Models.Responses;

/// <summary>
/// Индекс таймзон шлемов
/// </summary>
public class TimezoneHelmetIndex
{
    /// <summary>
    /// Индекс таймзон и списки шлемов
    /// </summary>
    public Dictionary<int, TimezoneHelmetInfo> Index { get; set; }
}

/// <summary>
/// Данные группы шлемов, размещенных в конкретной таймзоне
/// </summary>
public class TimezoneHelmetInfo
{
    /// <summary>
    /// Информация о таймзоне
    /// </summary>
    public TimezoneResponse TzInfo { get; set; }
    /// <summary>
    /// Список шлемов, размещенных в таймзоне
    /// </summary>
    public List<long> Serials { get; set; }
}
