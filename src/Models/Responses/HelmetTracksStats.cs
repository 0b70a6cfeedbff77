namespace Server.Helmets.Query.SDK.Models.Responses;
/// <summary>
/// Point counts for one track query over SrcFrom to SrcTo. Every member is required, so an
/// initializer must set all nine values. The record does not check how the counts relate to each
/// other or that any of them is non-negative.
/// </summary>
public record HelmetTracksStats{
	/// <summary>
	/// Начало периода.
	/// </summary>
	public required DateTimeOffset SrcFrom { get; set; }

	/// <summary>
	/// Конец периода.
	/// </summary>
	public required DateTimeOffset SrcTo { get; set; }

	/// <summary>
	/// Количество исходных точек трека.
	/// </summary>
	public required int SrcPointsCount { get; set; }

	/// <summary>
	/// Количество результирующих точек трека.
	/// </summary>
	public required int ResPointsCount { get; set; }

	/// <summary>
	/// Количество точек трека, прошедших проверку на дубликаты.
	/// </summary>
	public required int EqualPointsCount { get; set; }

	/// <summary>
	/// Количество точек трека, прошедших проверку на ближайший ориентир.
	/// </summary>
	public required int NearestPointsCount { get; set; }

	/// <summary>
	/// Количество точек трека с плохой точностью.
	/// </summary>
	public required int PoorAccuracyPointsCount { get; set; }

	/// <summary>
	/// Количество точек трека с телепортацией.
	/// </summary>
	public required int TeleportPointsCount { get; set; }

	/// <summary>
	/// Количество точек трека для разделения на сегменты.
	/// </summary>
	public required int SplitPointsCount { get; set; }
}
