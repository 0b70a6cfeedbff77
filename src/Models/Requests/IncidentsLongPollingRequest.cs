/*
 * Record of device serials plus a last receipt time that may be null.
 */
namespace Server.Helmets.Query.SDK.Models.Requests;

public record IncidentsLongPollingRequest
{
    public long[] Serials { get; set; }

    public DateTimeOffset? LastReceiptTime { get; set; }
}
