using JetBrains.Annotations;

namespace Server.Helmets.Query.SDK.Models.Responses;

/// <summary>
///     Зафиксирован удар, не превышающий критические пределы устойчивости средства индивидуальной защиты. Является поводом
///     для рекомендации замены СИЗ, которые проявили устойчивость к повреждениям, но должны быть заменены в ближайшее время
/// </summary>
[PublicAPI]
public record ShockResponse
{
    /// <summary>Количество входящих в пакет удара</summary>
    public int N { get; set; }

    /// <summary>Суммарное время пакет удара</summary>
    public int Duration { get; set; }

    /// <summary>Максимальное ускорение удара</summary>
    public int MaxAxel { get; set; }

    /// <summary>Распределения по пороговым значениям, кгс</summary>
    public ShockThresholdResponse[] Thresholds { get; set; }

    /// <summary>Комментарий по данному событию</summary>
    public string Comment { get; set; }
}
