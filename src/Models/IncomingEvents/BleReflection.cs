/*
 * Builds the protobuf file descriptor for the ScanResult and BleItem messages once and exposes it
 * through Descriptor. The static constructor decodes an embedded base64 descriptor and hands it to
 * FileDescriptor.FromGeneratedCode with no dependencies. Each message is then bound to its CLR
 * type, parser and property names.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace Server.Helmets.Query.SDK.Models.IncomingEvents
{
    public static class BleReflection
    {
        /// <summary>
        /// Assigned only in the static constructor, which runs before any static member is read, so
        /// Descriptor never returns an unset value.
        /// </summary>
        private static pbr::FileDescriptor descriptor;

        public static pbr::FileDescriptor Descriptor {
          get { return descriptor; }
        }

        static BleReflection() {
          byte[] descriptorData = global::System.Convert.FromBase64String(
              string.Concat(
                "ChtHaXRTdWJtb2R1bGVQcm90by9ibGUucHJvdG8SA2JsZSI9CgpTY2FuUmVz",
                "dWx0EhIKCmV2ZW50X3RpbWUYASABKA0SGwoFaXRlbXMYAiADKAsyDC5ibGUu",
                "QmxlSXRlbSJLCgdCbGVJdGVtEhMKC3RpbWVfb2Zmc2V0GAEgASgFEgwKBHJz",
                "c2kYAiABKAUSDwoHYWRkcmVzcxgDIAEoBhIMCgRkYXRhGAQgASgMQjWqAjJT",
                "ZXJ2ZXIuSGVsbWV0cy5JbnZlbnRvcnkuU0RLLk1vZGVscy5JbmNvbWluZ0V2",
                "ZW50c2IGcHJvdG8z"));
          // Property names are matched to the descriptor's fields by position, so ScanResult lists
          // EventTime then Items, and BleItem lists its four fields in field order.
          descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
              new pbr::FileDescriptor[] { },
              new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
                new pbr::GeneratedClrTypeInfo(typeof(global::Server.Helmets.Query.SDK.Models.IncomingEvents.ScanResult), global::Server.Helmets.Query.SDK.Models.IncomingEvents.ScanResult.Parser, new[]{ "EventTime", "Items" }, null, null, null, null),
                new pbr::GeneratedClrTypeInfo(typeof(global::Server.Helmets.Query.SDK.Models.IncomingEvents.BleItem), global::Server.Helmets.Query.SDK.Models.IncomingEvents.BleItem.Parser, new[]{ "TimeOffset", "Rssi", "Address", "Data" }, null, null, null, null)
              }));
        }
    }
}

#endregion
