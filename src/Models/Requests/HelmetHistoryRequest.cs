using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Server.Helmets.Query.SDK.Enums;

namespace Server.Helmets.Query.SDK.Models.Requests;

/// <summary>
/// Исторический запрос по шлему
/// </summary>
public record HelmetHistoryRequest
{
    /// <summary>
    /// Серийный номер шлема
    /// </summary>
    [Required]
    public long HelmetSerial { get; set; }
    /// <summary>
    /// Начало временного отрезка
    /// </summary>
    [Required]
    public DateTimeOffset From { get; set; }

    /// <summary>
    /// Конец временного отрезка.
    /// В sdk по-умолчанию указывается текущее время
    /// </summary>
    public DateTimeOffset? To { get; set; }

    /// <summary>
    /// Список наименований датчиков, которые необходимо получить. 
    /// Если передать пустое значение, будут возвращены все существующие датчики
    /// </summary>
    public HashSet<string> Conditions { get; set; }

    /// <summary>
    /// Список единиц измерения параметров
    /// </summary>
    public int[] TypesRange { get; set; }
}
