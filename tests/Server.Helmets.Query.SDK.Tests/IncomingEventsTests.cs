/*
 * Checks that the SDK's protobuf incoming-event messages serialize and parse back unchanged, and
 * that their text form shows field and enum names. Each test builds a message, passes it through
 * RoundTrip, then checks chosen values on the parsed copy and in its ToString text.
 * EventTimeDecoder is also checked: a fixed instant must survive its encoding and come back equal.
 */
using Google.Protobuf;
using Server.Helmets.Query.SDK.Concrete.Helpers;
using Server.Helmets.Query.SDK.Models.IncomingEvents;

namespace Server.Helmets.Query.SDK.Tests;

public class IncomingEventsTests
{
    /// <summary>
    /// It has a zero offset and no sub-second part, so the equality checks after Decode compare
    /// like with like.
    /// </summary>
    private static readonly DateTimeOffset Time = new(2026, 12, 13, 10, 7, 5, TimeSpan.Zero);

    /// <summary>
    /// This serializes the message, parses the bytes with a fresh parser, and asserts value
    /// equality. It also asserts that CalculateSize matches the re-serialized length. It returns
    /// the parsed copy so that later checks read decoded data, not the original object.
    /// </summary>
    private static T RoundTrip<T>(T message) where T : IMessage<T>, new()
    {
        var parsed = new MessageParser<T>(() => new T()).ParseFrom(message.ToByteArray());
        Assert.Equal(message, parsed);
        Assert.Equal(message.CalculateSize(), parsed.ToByteArray().Length);
        return parsed;
    }

    [Fact]
    public void Event_with_every_kind_of_data_survives_the_wire_and_names_them()
    {
        // Shock stores its time through EncodeMs in EventTimeMs, while the other kinds take the
        // value from Encode. Both are decoded back below.
        var time = EventTimeDecoder.Encode(Time);
        var ev = new Event
        {
            Shock = { new ShockData { EventTimeMs = EventTimeDecoder.EncodeMs(Time), ThresholdLevel = 3, ThresholdTag = 1, TimeExceedMs = 12, ThresholdTime = 40 } },
            Pressure = { new PressureData { Value = 101325, Temperature = 21, EventTime = time } },
            MoveSensor = { new MoveSensorData { X = -5, Y = 6, Z = -7, Ax = 1, Ay = -2, Az = 3, Temperature = 20, EventTime = time } },
            Temperature = { new TemperatureData { Value = 36, EventTime = time } },
            Distance = { new DistanceData { EventTime = time, SensValue = { 10, 20, 300 } } },
            BleScan = { new BluetoothScanData { EventTime = time, ScanInfo = { new BluetoothScanData.Types.BluetoothScanInfo { Address = 0xA1B2C3D4E5F6, Rssi = -71 } } } },
            Battery = { new BatteryData { EventTime = time, VoltageMv = 3900, AvgCurr = -120, ChargeState = BatteryData.Types.ChargeState.Charging } },
            SystemData = { new SystemData { FwVer = 7, HwVer = 2, ResetCause = SystemData.Types.ResetCause.Watchdog, Hash = "abc" } },
            Motion = { new MotionData { EventTime = time, Tag = MotionData.Types.MotionTag.Motion } },
            Angle = { new AngleData { EventTime = time, Tilt = 45 } },
            Sos = { new SOSData { EventTime = time } },
            Fall = { new FallData { EventTime = time, Duration = 800 } },
            ShockRaw = { new ShockDataRaw { EventTimeMs = 5, PeriodUs = 250, FullscaleLinear = 16, FullscaleAngle = 2000, RawData = { new ShockDataRaw.Types.RawData { X = -1, Ay = 9 } } } },
        };

        var parsed = RoundTrip(ev);

        // Negative Rssi and AvgCurr values are read back to show that signed values keep their
        // sign.
        Assert.Equal(-71, parsed.BleScan[0].ScanInfo[0].Rssi);
        Assert.Equal(-120, parsed.Battery[0].AvgCurr);
        Assert.Equal(Time, EventTimeDecoder.Decode(parsed.Shock[0].EventTimeMs));
        Assert.Equal(Time, EventTimeDecoder.Decode(parsed.Fall[0].EventTime));
        // The protobuf ToString gives JSON-style text with lowerCamel field names and enum values
        // as quoted names, so the names listed below must all appear.
        var text = parsed.ToString();
        foreach (var name in new[] { "shock", "pressure", "moveSensor", "temperature", "distance", "bleScan", "battery", "systemData",
                     "motion", "angle", "sos", "fall", "shockRaw", "scanInfo", "rawData", "\"MOTION\"", "\"WATCHDOG\"", "\"CHARGING\"" })
            Assert.Contains(name, text);
    }

    [Fact]
    public void Gnss_points_and_satellites_survive_the_wire()
    {
        var gnss = new GNSS
        {
            Data = { new GNSS.Types.DataPoint { EventTime = 1, Lat = 557_558_000, Lon = -376_173_000, Speed = 4, Course = 270 } },
            Sats = { new GNSS.Types.SatInfo { FixMode = GNSS.Types.SatInfo.Types.FixMode.Fix3D, SatsInView = 12, SatsUsed = 9, SatSignal = -140, SatAzimuth = 180, SatElevation = 45 } },
        };

        var parsed = RoundTrip(gnss);

        // The negative longitude must come back exactly after the round trip.
        Assert.Equal(-376_173_000, parsed.Data[0].Lon);
        Assert.Contains("\"FIX_3D\"", parsed.ToString());
        Assert.Contains("satSignal", parsed.ToString());
    }

    [Fact]
    public void Ppes_survive_the_wire_under_their_own_descriptor()
    {
        // The repeated field is exposed as Ppes_ because a field may not share its message's C#
        // class name. The descriptor name stays "Ppes".
        var ppes = new Ppes { EventTime = 9, Ppes_ = { new Ppes.Types.Ppe { TypeId = 3, Status = Ppes.Types.Ppe.Types.Status.Removed } } };

        var parsed = RoundTrip(ppes);

        Assert.Equal("Ppes", Ppes.Descriptor.Name);
        Assert.Contains("\"REMOVED\"", parsed.ToString());
    }

    [Fact]
    public void Scan_result_with_ble_items_survives_the_wire()
    {
        var scan = new ScanResult
        {
            EventTime = 77,
            Items =
            {
                new BleItem { TimeOffset = -3, Rssi = -60, Address = 0xFFEEDDCCBBAA, Data = [1, 2, 250] },
                new BleItem { Rssi = -90 },
            },
        };

        var parsed = RoundTrip(scan);

        Assert.Equal(new byte[] { 1, 2, 250 }, parsed.Items[0].Data);
        // Repeated fields compare in order, so the same two items swapped give a message that is
        // not equal.
        Assert.NotEqual(scan, new ScanResult { EventTime = 77, Items = { scan.Items[1], scan.Items[0] } });
        Assert.Equal("ScanResult", ScanResult.Descriptor.Name);
        Assert.Contains("\"Rssi\":-90", parsed.ToString());
    }
}
