/*
 * Holds one accelerometer sample: an event time and signed 8-bit X, Y and Z readings.
 */
namespace Server.Helmets.Query.SDK.Models.IncomingEvents;

public class AccelerometerData
{
    public uint EventTime { get; set; }
    public sbyte X { get; set; }
    public sbyte Y { get; set; }
    public sbyte Z { get; set; }
}
