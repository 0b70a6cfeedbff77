/*
 * Rounds DateTimeOffset values on their local clock and keeps the offset, either to midnight or
 * down or up to a whole multiple of an interval given in seconds.
 */
using System;

namespace Server.Helmets.Query.SDK.Concrete.Helpers;

public static class DateTimeHelper
{
    public static DateTimeOffset GetDate(DateTimeOffset date)
    {
        return new DateTimeOffset(date.Year, date.Month, date.Day, 0, 0, 0, 0, date.Offset);
    }
    public static DateTimeOffset DateTimeCeiling(DateTimeOffset date, int interval)
    {
        // Example with interval 300: 10:07:30 becomes 10:10:00, while 10:05:00 stays as it is.
        var ticks = (long)(Math.Ceiling(date.Ticks / (double)TimeSpan.TicksPerSecond / interval) * interval) * TimeSpan.TicksPerSecond;
        return new DateTimeOffset(new DateTime(ticks), date.Offset);
    }
    public static DateTimeOffset DateTimeFloor(DateTimeOffset date, int interval)
    {
        var ticks = (long)(Math.Floor(date.Ticks / (double)TimeSpan.TicksPerSecond / interval) * interval) * TimeSpan.TicksPerSecond;
        return new DateTimeOffset(new DateTime(ticks), date.Offset);
    }
}
