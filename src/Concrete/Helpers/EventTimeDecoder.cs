/*
 * Maps DateTimeOffset to event times counted from a fixed UTC base instant, as uint seconds or
 * ulong milliseconds, and back again; the base's Unix seconds are computed once and cached.
 */
using System;

namespace Server.Helmets.Query.SDK.Concrete.Helpers;

public static class EventTimeDecoder
{
    private static long _timeDelta = 0;

    public static long TimeDelta
    {
        get
        {
            // The base lies after the Unix epoch, so any positive cached value is already the
            // computed one.
            if (_timeDelta > 0) return _timeDelta;
            var baseDate = new DateTimeOffset(2020, 1, 1, 0, 0, 0, TimeSpan.Zero);
            _timeDelta = baseDate.ToUnixTimeSeconds();
            return _timeDelta;
        }
    }

    public static DateTimeOffset Decode(uint eventTime)
    {
        return DateTimeOffset.FromUnixTimeSeconds(eventTime + TimeDelta);
    }
    public static DateTimeOffset Decode(ulong eventTime)
    {
        return DateTimeOffset.FromUnixTimeMilliseconds((long)eventTime + TimeDelta * TimeSpan.MillisecondsPerSecond);
    }
    public static uint Encode(DateTimeOffset eventTime)
    {
        // Sub-second parts are dropped.
        return (uint)(eventTime.ToUnixTimeSeconds() - TimeDelta);
    }

    public static ulong EncodeMs(DateTimeOffset eventTime)
    {
        return (ulong)(eventTime.ToUnixTimeMilliseconds() - TimeDelta * TimeSpan.MillisecondsPerSecond);
    }

}
