using System.ComponentModel.DataAnnotations;
namespace Server.Helmets.Query.SDK.Models.Responses;
/// <summary>
/// Track of one helmet between From and To. Duration is computed on each read, truncated toward
/// zero to whole seconds, so From 10:00:00 and To 10:01:30.5 give 90. If To precedes From the
/// result is negative. Serial must be a ten-digit number.
/// </summary>
public record HelmetTrackProperties{
	/// <summary>
	/// Идентификатор ориентира в базе данных.
	/// </summary>
	public int Id { get; set; }

	/// <summary>
	/// Серийный номер второй версии каски.
	/// </summary>
	[Range(1000000000L, 9999999999L)]
	public required long Serial { get; set; }

	/// <summary>
	/// Время начала трека гака в формате Unix.
	/// </summary>
	[Range(typeof(DateTimeOffset), "1970-01-01T00:00:00Z", "9999-12-31T23:59:59Z")]
	public required DateTimeOffset From { get; set; }

	/// <summary>
	/// Время конца трека гака в формате Unix.
	/// </summary>
	[Range(typeof(DateTimeOffset), "1970-01-01T00:00:00Z", "9999-12-31T23:59:59Z")]
	public required DateTimeOffset To { get; set; }

	/// <summary>
	/// Продолжительность (в секундах).
	/// </summary>
	public int Duration => (int)(To - From).TotalSeconds;

	/// <summary>
	/// Идентификаторы геозон принадлежмости. Может содержать несколько геозон
	/// </summary>
	public int[]? Geofences { get; set; } = [];

	/// <summary>
	/// Признак нулевого значения - трек найден внутри зоны предприятия
	/// </summary>
	public int? Z { get; set; }
}
