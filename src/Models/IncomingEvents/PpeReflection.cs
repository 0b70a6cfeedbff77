#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Server.Helmets.Query.SDK.Models.IncomingEvents {

  /// <summary>Holder for reflection information generated from GitSubmoduleProto/ppe.proto</summary>
  public static class PpeReflection {

    #region Descriptor
    /// <summary>File descriptor for GitSubmoduleProto/ppe.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    static PpeReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChtHaXRTdWJtb2R1bGVQcm90by9wcGUucHJvdG8SA3BwZSKkAQoEUHBlcxIS",
            "CgpldmVudF90aW1lGAEgASgNEhsKBHBwZXMYAiADKAsyDS5wcGUuUHBlcy5Q",
            "cGUaawoDUHBlEg8KB3R5cGVfaWQYASABKA0SJAoGc3RhdHVzGAIgASgOMhQu",
            "cHBlLlBwZXMuUHBlLlN0YXR1cyItCgZTdGF0dXMSCwoHVU5LTk9XThAAEgkK",
            "BVBVVE9OEAESCwoHUkVNT1ZFRBACQjGqAi5TZXJ2ZXIuSGVsbWV0cy5RdWVy",
            "eS5TREsuTW9kZWxzLkluY29taW5nRXZlbnRzYgZwcm90bzM="));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Server.Helmets.Query.SDK.Models.IncomingEvents.Ppes), global::Server.Helmets.Query.SDK.Models.IncomingEvents.Ppes.Parser, new[]{ "EventTime", "Ppes_" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Server.Helmets.Query.SDK.Models.IncomingEvents.Ppes.Types.Ppe), global::Server.Helmets.Query.SDK.Models.IncomingEvents.Ppes.Types.Ppe.Parser, new[]{ "TypeId", "Status" }, null, new[]{ typeof(global::Server.Helmets.Query.SDK.Models.IncomingEvents.Ppes.Types.Ppe.Types.Status) }, null, null)})
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
