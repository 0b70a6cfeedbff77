using Server.Helmets.Query.SDK.Enums;

namespace Server.Helmets.Query.SDK.Models.Responses;

/// <summary>
///     Зафиксирована аномалия при чтении параметра датчика
/// </summary>
public record OutOfRangeResponse
{
    /// <summary>Полученное значение параметра</summary>
    public double Value { get; set; }

    /// <summary>Идентификатор допустимого значения</summary>
    public int PermissibleValueId { get; set; }

    /// <summary>Название допустимого значения</summary>
    public string PermissibleValueName { get; set; }

    /// <summary>Источник чтения параметра</summary>
    public MetricsPermissibleValue Source { get; set; }

    /// <summary>Минимальное значение параметра</summary>
    public double? MinValue { get; set; }

    /// <summary>Максимальное значение параметра</summary>
    public double? MaxValue { get; set; }

    /// <summary>Комментарий по данному событию</summary>
    public string Comment { get; set; }
}
