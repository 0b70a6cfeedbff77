using Server.Helmets.Query.SDK.Abstract;

namespace Server.Helmets.Query.SDK.Models.Responses;

/// <summary>
/// Serials and ReceivedTimes read as parallel arrays, one received time per serial at the same
/// index, so both must keep the same length and order.
/// </summary>
public class RecalculationResponse: IRecalculationItem
{
    /// <summary>
    /// Уникальные серийные номера шлемов в наборе
    /// </summary>
    public long[] UniqSerials { get; set; }

    /// <summary>
    /// Минимальное время записи последнего события, полученного в ходе перекалькуляции
    /// </summary>
    public DateTimeOffset MinEventTime { get; set; }
    /// <summary>
    /// Максимальное время записи последнего события, полученного в ходе перекалькуляции
    /// </summary>
    public DateTimeOffset MaxEventTime { get; set; }
    /// <summary>
    ///  Серийные номера шлемов последнего полученного события
    ///  </summary>
    public long[] Serials { get; set; }
    /// <summary>
    /// Времена получения последнего события из каждого серийного номера шлема
    /// </summary>
    public DateTime[] ReceivedTimes { get; set; }
}
