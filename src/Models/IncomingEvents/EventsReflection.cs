#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Server.Helmets.Query.SDK.Models.IncomingEvents {

  /// <summary>Holder for reflection information generated from GitSubmoduleProto/events.proto</summary>
  public static class EventsReflection {

    #region Descriptor
    /// <summary>File descriptor for GitSubmoduleProto/events.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // No null check is needed, because the static constructor has set the field before this
      // getter can first run.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only by the static constructor in the code shown, so every caller sees the same
    /// descriptor object. It is not readonly, so the single assignment is kept by convention and
    /// not enforced.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs a static constructor once, before the first access to any static member,
    /// and makes other threads wait until it finishes. If decoding or descriptor building throws
    /// here, the type fails to initialize. Every later access to Descriptor then throws
    /// TypeInitializationException instead of retrying.
    /// </summary>
    static EventsReflection() {
      // The chunks are joined into one base64 string before decoding; a split chunk on its own is
      // not valid input. A malformed string makes FromBase64String throw FormatException, which
      // stops the type from initializing. The bytes are the serialized descriptor and must match
      // the generated message classes exactly.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ch5HaXRTdWJtb2R1bGVQcm90by9ldmVudHMucHJvdG8SBmV2ZW50cyL9AwoF",
            "RXZlbnQSIAoFc2hvY2sYASADKAsyES5ldmVudHMuU2hvY2tEYXRhEiYKCHBy",
            "ZXNzdXJlGAIgAygLMhQuZXZlbnRzLlByZXNzdXJlRGF0YRIrCgttb3ZlX3Nl",
            "bnNvchgDIAMoCzIWLmV2ZW50cy5Nb3ZlU2Vuc29yRGF0YRIsCgt0ZW1wZXJh",
            "dHVyZRgEIAMoCzIXLmV2ZW50cy5UZW1wZXJhdHVyZURhdGESJgoIZGlzdGFu",
            "Y2UYBSADKAsyFC5ldmVudHMuRGlzdGFuY2VEYXRhEisKCGJsZV9zY2FuGAYg",
            "AygLMhkuZXZlbnRzLkJsdWV0b290aFNjYW5EYXRhEiQKB2JhdHRlcnkYByAD",
            "KAsyEy5ldmVudHMuQmF0dGVyeURhdGESJwoLc3lzdGVtX2RhdGEYCCADKAsy",
            "Ei5ldmVudHMuU3lzdGVtRGF0YRIiCgZtb3Rpb24YCSADKAsyEi5ldmVudHMu",
            "TW90aW9uRGF0YRIgCgVhbmdsZRgKIAMoCzIRLmV2ZW50cy5BbmdsZURhdGES",
            "HAoDc29zGAsgAygLMg8uZXZlbnRzLlNPU0RhdGESHgoEZmFsbBgMIAMoCzIQ",
            "LmV2ZW50cy5GYWxsRGF0YRInCglzaG9ja19yYXcYECADKAsyFC5ldmVudHMu",
            "U2hvY2tEYXRhUmF3Ip4CCgtCYXR0ZXJ5RGF0YRISCgpldmVudF90aW1lGAEg",
            "ASgNEhIKCnZvbHRhZ2VfbXYYAiABKA0SCwoDU09DGAMgASgNEhAKCGJhdF90",
            "ZW1wGAQgASgNEhAKCGNhcGFjaXR5GAUgASgNEgsKA1NPSBgGIAEoDRIQCghh",
            "dmdfY3VychgHIAEoERI1CgxjaGFyZ2Vfc3RhdGUYCCABKA4yHy5ldmVudHMu",
            "QmF0dGVyeURhdGEuQ2hhcmdlU3RhdGUiYAoLQ2hhcmdlU3RhdGUSCwoHVU5L",
            "Tk9XThAAEg8KC0RJU0NIQVJHSU5HEAESDAoIQ0hBUkdJTkcQAhIRCg1DSEFS",
            "R0lOR19GQVNUEAMSEgoOQ0hBUkdJTkdfRkFTVDIQBCI2CgxEaXN0YW5jZURh",
            "dGESEgoKZXZlbnRfdGltZRgBIAEoDRISCgpzZW5zX3ZhbHVlGAIgAygNIjQK",
            "D1RlbXBlcmF0dXJlRGF0YRINCgV2YWx1ZRgBIAEoDRISCgpldmVudF90aW1l",
            "GAIgASgNIi0KCUFuZ2xlRGF0YRISCgpldmVudF90aW1lGAEgASgNEgwKBHRp",
            "bHQYAiABKA0iRgoMUHJlc3N1cmVEYXRhEg0KBXZhbHVlGAEgASgNEhMKC3Rl",
            "bXBlcmF0dXJlGAIgASgNEhIKCmV2ZW50X3RpbWUYAyABKA0ifgoOTW92ZVNl",
            "bnNvckRhdGESCQoBeBgBIAEoERIJCgF5GAIgASgREgkKAXoYAyABKBESCgoC",
            "YXgYBCABKBESCgoCYXkYBSABKBESCgoCYXoYBiABKBESEwoLdGVtcGVyYXR1",
            "cmUYByABKA0SEgoKZXZlbnRfdGltZRgIIAEoDSKbAQoRQmx1ZXRvb3RoU2Nh",
            "bkRhdGESEgoKZXZlbnRfdGltZRgBIAEoDRI+CglzY2FuX2luZm8YAiADKAsy",
            "Ky5ldmVudHMuQmx1ZXRvb3RoU2NhbkRhdGEuQmx1ZXRvb3RoU2NhbkluZm8a",
            "MgoRQmx1ZXRvb3RoU2NhbkluZm8SDwoHYWRkcmVzcxgBIAEoBhIMCgRyc3Np",
            "GAIgASgRIh0KB1NPU0RhdGESEgoKZXZlbnRfdGltZRgBIAEoDSIwCghGYWxs",
            "RGF0YRISCgpldmVudF90aW1lGAEgASgNEhAKCGR1cmF0aW9uGAIgASgNIoIB",
            "CglTaG9ja0RhdGESFQoNZXZlbnRfdGltZV9tcxgBIAEoBBIVCg10aHJlc2hv",
            "bGRfdGFnGAIgASgNEhYKDnRpbWVfZXhjZWVkX21zGAMgASgNEhcKD3RocmVz",
            "aG9sZF9sZXZlbBgEIAEoDRIWCg50aHJlc2hvbGRfdGltZRgFIAEoDSLrAQoM",
            "U2hvY2tEYXRhUmF3EhUKDWV2ZW50X3RpbWVfbXMYASABKAQSEQoJcGVyaW9k",
            "X3VzGAIgASgNEi4KCHJhd19kYXRhGAMgAygLMhwuZXZlbnRzLlNob2NrRGF0",
            "YVJhdy5SYXdEYXRhEhgKEGZ1bGxzY2FsZV9saW5lYXIYECABKAUSFwoPZnVs",
            "bHNjYWxlX2FuZ2xlGBEgASgFGk4KB1Jhd0RhdGESCQoBeBgBIAEoERIJCgF5",
            "GAIgASgREgkKAXoYAyABKBESCgoCYXgYBCABKBESCgoCYXkYBSABKBESCgoC",
            "YXoYBiABKBEifAoKTW90aW9uRGF0YRISCgpldmVudF90aW1lGAEgASgNEikK",
            "A3RhZxgCIAEoDjIcLmV2ZW50cy5Nb3Rpb25EYXRhLk1vdGlvblRhZyIvCglN",
            "b3Rpb25UYWcSCwoHVU5LTk9XThAAEgkKBVNUSUxMEAESCgoGTU9USU9OEAIi",
            "gQIKClN5c3RlbURhdGESDgoGZndfdmVyGAEgASgHEg4KBmh3X3ZlchgCIAEo",
            "BxISCgpzeXN0aWNrX3VzGAMgASgEEjIKC3Jlc2V0X2NhdXNlGAQgASgOMh0u",
            "ZXZlbnRzLlN5c3RlbURhdGEuUmVzZXRDYXVzZRIRCgljb25uX3RpbWUYBSAB",
            "KA0SDAoEaGFzaBgGIAEoCSJqCgpSZXNldENhdXNlEgsKB1VOS05PV04QABIK",
            "CgZQT1JQRFIQARIHCgNCT1IQAhIMCghXQVRDSERPRxADEgwKCFNPRlRXQVJF",
            "EAQSCgoGTE9XUE9XEAUSCQoFRkFVTFQQBhIHCgNQSU4QB0I1qgIyU2VydmVy",
            "LkhlbG1ldHMuSW52ZW50b3J5LlNESy5Nb2RlbHMuSW5jb21pbmdFdmVudHNi",
            "BnByb3RvMw=="));
      // The empty FileDescriptor array means the file is built with no imported descriptors. The
      // outer GeneratedClrTypeInfo passes null for file-level enums and extensions, so all enums
      // here are nested inside messages. The inner entries are matched to the messages in the
      // descriptor by position, and each property-name array is matched to that message's fields
      // by position. Reordering entries or names would therefore attach the wrong parser or
      // accessor. Event lists thirteen repeated-style properties, Shock through ShockRaw, and
      // passes null for oneof names, so each is an independent field and none excludes the others.
      // BatteryData, MotionData and SystemData each register one nested enum type: ChargeState,
      // MotionTag and ResetCause. BluetoothScanData and ShockDataRaw instead carry one nested
      // message each, BluetoothScanInfo and RawData, described by their own inner
      // GeneratedClrTypeInfo.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Server.Helmets.Query.SDK.Models.IncomingEvents.Event), global::Server.Helmets.Query.SDK.Models.IncomingEvents.Event.Parser, new[]{ "Shock", "Pressure", "MoveSensor", "Temperature", "Distance", "BleScan", "Battery", "SystemData", "Motion", "Angle", "Sos", "Fall", "ShockRaw" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Server.Helmets.Query.SDK.Models.IncomingEvents.BatteryData), global::Server.Helmets.Query.SDK.Models.IncomingEvents.BatteryData.Parser, new[]{ "EventTime", "VoltageMv", "SOC", "BatTemp", "Capacity", "SOH", "AvgCurr", "ChargeState" }, null, new[]{ typeof(global::Server.Helmets.Query.SDK.Models.IncomingEvents.BatteryData.Types.ChargeState) }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Server.Helmets.Query.SDK.Models.IncomingEvents.DistanceData), global::Server.Helmets.Query.SDK.Models.IncomingEvents.DistanceData.Parser, new[]{ "EventTime", "SensValue" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Server.Helmets.Query.SDK.Models.IncomingEvents.TemperatureData), global::Server.Helmets.Query.SDK.Models.IncomingEvents.TemperatureData.Parser, new[]{ "Value", "EventTime" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Server.Helmets.Query.SDK.Models.IncomingEvents.AngleData), global::Server.Helmets.Query.SDK.Models.IncomingEvents.AngleData.Parser, new[]{ "EventTime", "Tilt" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Server.Helmets.Query.SDK.Models.IncomingEvents.PressureData), global::Server.Helmets.Query.SDK.Models.IncomingEvents.PressureData.Parser, new[]{ "Value", "Temperature", "EventTime" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Server.Helmets.Query.SDK.Models.IncomingEvents.MoveSensorData), global::Server.Helmets.Query.SDK.Models.IncomingEvents.MoveSensorData.Parser, new[]{ "X", "Y", "Z", "Ax", "Ay", "Az", "Temperature", "EventTime" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Server.Helmets.Query.SDK.Models.IncomingEvents.BluetoothScanData), global::Server.Helmets.Query.SDK.Models.IncomingEvents.BluetoothScanData.Parser, new[]{ "EventTime", "ScanInfo" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Server.Helmets.Query.SDK.Models.IncomingEvents.BluetoothScanData.Types.BluetoothScanInfo), global::Server.Helmets.Query.SDK.Models.IncomingEvents.BluetoothScanData.Types.BluetoothScanInfo.Parser, new[]{ "Address", "Rssi" }, null, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::Server.Helmets.Query.SDK.Models.IncomingEvents.SOSData), global::Server.Helmets.Query.SDK.Models.IncomingEvents.SOSData.Parser, new[]{ "EventTime" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Server.Helmets.Query.SDK.Models.IncomingEvents.FallData), global::Server.Helmets.Query.SDK.Models.IncomingEvents.FallData.Parser, new[]{ "EventTime", "Duration" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Server.Helmets.Query.SDK.Models.IncomingEvents.ShockData), global::Server.Helmets.Query.SDK.Models.IncomingEvents.ShockData.Parser, new[]{ "EventTimeMs", "ThresholdTag", "TimeExceedMs", "ThresholdLevel", "ThresholdTime" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Server.Helmets.Query.SDK.Models.IncomingEvents.ShockDataRaw), global::Server.Helmets.Query.SDK.Models.IncomingEvents.ShockDataRaw.Parser, new[]{ "EventTimeMs", "PeriodUs", "RawData", "FullscaleLinear", "FullscaleAngle" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Server.Helmets.Query.SDK.Models.IncomingEvents.ShockDataRaw.Types.RawData), global::Server.Helmets.Query.SDK.Models.IncomingEvents.ShockDataRaw.Types.RawData.Parser, new[]{ "X", "Y", "Z", "Ax", "Ay", "Az" }, null, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::Server.Helmets.Query.SDK.Models.IncomingEvents.MotionData), global::Server.Helmets.Query.SDK.Models.IncomingEvents.MotionData.Parser, new[]{ "EventTime", "Tag" }, null, new[]{ typeof(global::Server.Helmets.Query.SDK.Models.IncomingEvents.MotionData.Types.MotionTag) }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Server.Helmets.Query.SDK.Models.IncomingEvents.SystemData), global::Server.Helmets.Query.SDK.Models.IncomingEvents.SystemData.Parser, new[]{ "FwVer", "HwVer", "SystickUs", "ResetCause", "ConnTime", "Hash" }, null, new[]{ typeof(global::Server.Helmets.Query.SDK.Models.IncomingEvents.SystemData.Types.ResetCause) }, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
