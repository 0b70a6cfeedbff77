using Server.Helmets.Query.SDK.Enums;

namespace Server.Helmets.Query.SDK.Models.Responses;

/// <summary>
///     Зарегистрированы координаты помощника выходящие за пределы разрешённой геозоны
/// </summary>
public record DangerZoneResponse
{
    /// <summary>
    ///     Передвижение вне разрешённой геозоны было зафиксировано после того что было проверено и
    ///     все члены команды все ещё находятся вне зоны
    /// </summary>
    public DangerZoneAction Action { get; set; }

    /// <summary>Идентификатор геозоны</summary>
    public int GeofenceId { get; set; }

    /// <summary>Название геозоны</summary>
    public string GeofenceName { get; set; }

    /// <summary>Идентификатор помощника</summary>
    public long RadarId { get; set; }

    /// <summary>Комментарий по данному событию</summary>
    public string Comment { get; set; }
}
