using Server.Helmets.Query.SDK.Enums;
using System.ComponentModel.DataAnnotations;
namespace Server.Helmets.Query.SDK.Models.Responses;
/// <summary>
/// One incident reported by a helmet. Every attribute property is both required and nullable: an
/// object initializer must name all thirteen, passing null for those that do not apply, or it will
/// not compile. Nothing here ties Type to which attribute is non-null, so readers should not assume
/// exactly one is set. Serial must be a ten-digit number, from 1000000000 to 9999999999.
/// ReceiptTime is when the server accepted the event, apart from EventTime, when the helmet
/// recorded it.
/// </summary>
public record IncidentProperties{
	/// <summary>
	/// Серийный номер второй версии каски.
	/// </summary>
	[Range(1000000000L, 9999999999L)]
	public required long Serial { get; set; }

	/// <summary>
	/// Тип события.
	/// </summary>
	public required IncidentType Type { get; set; }

	/// <summary>
	/// Время фиксации события в формате Unix.
	/// </summary>
	[Range(typeof(DateTimeOffset), "1970-01-01T00:00:00Z", "9999-12-31T23:59:59Z")]
	public required DateTimeOffset EventTime { get; set; }

	/// <summary>
	/// Время приема события на сервер в формате Unix.
	/// </summary>
	[Range(typeof(DateTimeOffset), "1970-01-01T00:00:00Z", "9999-12-31T23:59:59Z")]
	public required DateTimeOffset ReceiptTime { get; set; }

	/// <summary>
	/// Событие удара.
	/// </summary>
	public required ShockAttributesResponse? Shock { get; set; }

	/// <summary>
	/// Событие SOS.
	/// </summary>
	public required SosAttributesResponse? Sos { get; set; }

	/// <summary>
	/// Событие падения/сброса.
	/// </summary>
	public required FallAttributesResponse? Fall { get; set; }

	/// <summary>
	/// Событие нахождения в Зоне Опасности.
	/// </summary>
	public required DangerZoneAttributesResponse? DangerZone { get; set; }

	/// <summary>
	/// Событие потери связи со спутниками.
	/// </summary>
	public required OutOfRangeAttributesResponse? OutOfRange { get; set; }

	/// <summary>
	/// Событие резкого увеличения заряда.
	/// </summary>
	public required ChargeOnAttributesResponse? ChargeOn { get; set; }

	/// <summary>
	/// Событие отключения питания.
	/// </summary>
	public required ChargeOffAttributesResponse? ChargeOff { get; set; }

	/// <summary>
	/// Событие низкого заряда.
	/// </summary>
	public required ChargeLowAttributesResponse? ChargeLow { get; set; }

	/// <summary>
	/// Событие перехода в рабочей режим.
	/// </summary>
	public required OnlineAttributesResponse? Online { get; set; }

	/// <summary>
	/// Событие перехода в режим САР.
	/// </summary>
	public required OfflineAttributesResponse? Offline { get; set; }

	/// <summary>
	/// Событие надевания каски.
	/// </summary>
	public required PutOnAttributesResponse? PutOn { get; set; }

	/// <summary>
	/// Событие снятия каски.
	/// </summary>
	public required TakeOffAttributesResponse? TakeOff { get; set; }

	/// <summary>
	/// Рестарт каски.
	/// </summary>
	public required RestartAttributesResponse? Restart { get; set; }
}
