/*
 * Contract pairing a job id with a From-To time range.
 */
using System;
namespace Server.Helmets.Query.SDK.Abstract;
public interface IActivityResponse
{
    public long JobId { get; set; }
    public DateTimeOffset From { get; set; }
    public DateTimeOffset To { get; set; }
}
