using Google.Protobuf.WellKnownTypes;

namespace Server.Helmets.Query.SDK.Models.Responses;

/// <summary>
/// Ответ запроса данных с сервера событий в формате CSV
/// </summary>
public class RawResponse
{
    /// <summary>
    /// Начало временного отрезка, за который были переданы события
    /// </summary>
    public DateTimeOffset From { get; set; }
    /// <summary>
    /// Конец временного отрезка, за который были переданы события
    /// </summary>
    public DateTimeOffset To { get; set; }

    /// <summary>
    /// Количество событий в составе ответа
    /// </summary>
    public int Count { get; set; }

    /// <summary>
    /// Данные за временной отрезок
    /// </summary>
    public object[] Data {get;set;}
}
