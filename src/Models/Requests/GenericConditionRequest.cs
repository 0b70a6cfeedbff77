namespace Server.Helmets.Query.SDK.Models.Requests;

/// <summary>
/// Запрос для данных полученных от шлема
/// </summary>
public class GenericConditionRequest : IGenericConditionRequest
{
    /// <summary>
    /// Серийный номер шлема
    /// </summary>
    public long HelmetSerial { get; set; }
    /// <summary>
    /// Конец временного отрезка.
    /// В sdk по-умолчанию указывается текущее время
    /// </summary>
    public DateTimeOffset To { get; set; }
    /// <summary>
    /// Список единиц измерения параметров
    /// </summary>
    public int[] TypesRange { get; set; }
}
