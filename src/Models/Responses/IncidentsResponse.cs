namespace Server.Helmets.Query.SDK.Models.Responses;
/// <summary>
/// Record equality compares Data by array reference, not by element, so two equal-looking responses
/// may differ.
/// </summary>
public record IncidentsResponse{
	/// <summary>
	/// Время фиксации самого раннего события.
	/// </summary>
	public required DateTimeOffset OldestReceiptTime { get; set; }

	/// <summary>
	/// Время фиксации самого позднего события.
	/// </summary>
	public required DateTimeOffset LastReceiptTime { get; set; }

	/// <summary>
	/// Коллекция событий.
	/// </summary>
	public required IncidentProperties[] Data { get; set; }
}
