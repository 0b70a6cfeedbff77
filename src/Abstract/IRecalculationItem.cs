/*
 * Contract for a set of serials with the earliest and latest event times.
 */
using System;
namespace Server.Helmets.Query.SDK.Abstract;
public interface IRecalculationItem
{
    public long[] UniqSerials { get; set; }
    public DateTimeOffset MinEventTime { get; set; }
    public DateTimeOffset MaxEventTime { get; set; }
}
