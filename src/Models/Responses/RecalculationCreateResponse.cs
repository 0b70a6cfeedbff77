namespace Server.Helmets.Query.SDK.Models.Responses;

/// <summary>
/// Описание расстановки перекалькуляции
/// </summary>
public class RecalculationCreateResponse
{
    /// <summary>
    /// Результат выполнения команды
    /// </summary>
    public string Result { get; set; }
    /// <summary>
    /// Серийные номера шлемов, для которых произведен расчет
    /// </summary>
    public long[] Serials { get; set; }
    /// <summary>
    /// Начало интервала
    /// </summary>
    public DateTimeOffset From { get; set; }

    /// <summary>
    /// Конец интервала
    /// </summary>
    public DateTimeOffset To { get; set; }
}
