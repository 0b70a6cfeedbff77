using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Server.Helmets.Query.SDK.Enums;

namespace Server.Helmets.Query.SDK.Models.Requests;

/// <summary>
/// Unlike ConditionRequest, this takes many serials and a nullable To, so an omitted end time is
/// left for the SDK default to fill in.
/// </summary>
public record ConditionLookupRequest : ISecificConditionLookupRequest
{
    /// <summary>
    /// Список серийных номеров шлемов.
    ///Если необходимо запросить данные по всем датчикам, то указать здесь те шлема, которые необходимо запросить 
    /// </summary>
    public long[] Serials { get; set; }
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
