/*
 * Holds device system information (firmware and hardware versions, uptime, reset cause, connection
 * time and a hash string) as a proto3 message with proto3 semantics. Zero, Unknown and empty
 * values count as unset: they are skipped when writing, sizing, hashing and merging. Serialisation
 * and parsing go through CodedOutputStream/CodedInputStream, which call back into InternalWriteTo
 * and InternalMergeFrom. Unrecognised tags are kept in the unknown-field set so they survive a
 * parse-and-write round trip.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Server.Helmets.Query.SDK.Models.IncomingEvents {

  /// <summary>
  /// SystemData is the message that contains the system information of the device.
  /// </summary>
  public sealed class SystemData : pb::IMessage<SystemData>
      , pb::IBufferMessage {
    /// <summary>
    /// One shared parser creates a fresh SystemData for each parse through the factory lambda.
    /// </summary>
    private static readonly pb::MessageParser<SystemData> _parser = new pb::MessageParser<SystemData>(() => new SystemData());
    /// <summary>
    /// This stays null until an unrecognised field is read or merged in, so every use of it checks
    /// for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SystemData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // The descriptor comes from the events file descriptor at index 13, so this index must
      // change if messages are reordered in that file.
      get { return global::Server.Helmets.Query.SDK.Models.IncomingEvents.EventsReflection.Descriptor.MessageTypes[13]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SystemData() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SystemData(SystemData other) : this() {
      fwVer_ = other.fwVer_;
      hwVer_ = other.hwVer_;
      systickUs_ = other.systickUs_;
      resetCause_ = other.resetCause_;
      connTime_ = other.connTime_;
      hash_ = other.hash_;
      // Unknown fields are cloned rather than shared, so later merges into the copy do not touch
      // the source message.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SystemData Clone() {
      return new SystemData(this);
    }

    /// <summary>Field number for the "fw_ver" field.</summary>
    public const int FwVerFieldNumber = 1;
    private uint fwVer_;
    /// <summary>
    /// Firmware version
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint FwVer {
      get { return fwVer_; }
      set {
        fwVer_ = value;
      }
    }

    /// <summary>Field number for the "hw_ver" field.</summary>
    public const int HwVerFieldNumber = 2;
    private uint hwVer_;
    /// <summary>
    /// Hardware version
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint HwVer {
      get { return hwVer_; }
      set {
        hwVer_ = value;
      }
    }

    /// <summary>Field number for the "systick_us" field.</summary>
    public const int SystickUsFieldNumber = 3;
    private ulong systickUs_;
    /// <summary>
    /// Time since last reset, in microseconds
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong SystickUs {
      get { return systickUs_; }
      set {
        systickUs_ = value;
      }
    }

    /// <summary>Field number for the "reset_cause" field.</summary>
    public const int ResetCauseFieldNumber = 4;
    /// <summary>
    /// Unknown (0) is the proto3 default, so a message without a reset cause on the wire reads back
    /// as Unknown.
    /// </summary>
    private global::Server.Helmets.Query.SDK.Models.IncomingEvents.SystemData.Types.ResetCause resetCause_ = global::Server.Helmets.Query.SDK.Models.IncomingEvents.SystemData.Types.ResetCause.Unknown;
    /// <summary>
    /// Reset cause reason code
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Server.Helmets.Query.SDK.Models.IncomingEvents.SystemData.Types.ResetCause ResetCause {
      get { return resetCause_; }
      set {
        resetCause_ = value;
      }
    }

    /// <summary>Field number for the "conn_time" field.</summary>
    public const int ConnTimeFieldNumber = 5;
    private uint connTime_;
    /// <summary>
    ///  Total accumulated connection time, in seconds
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint ConnTime {
      get { return connTime_; }
      set {
        connTime_ = value;
      }
    }

    /// <summary>Field number for the "hash" field.</summary>
    public const int HashFieldNumber = 6;
    private string hash_ = "";
    /// <summary>
    ///  System hash (project hash).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Hash {
      get { return hash_; }
      set {
        // Assigning null throws instead of storing it; use "" to mean unset.
        hash_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SystemData);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SystemData other) {
      // A null argument is unequal. An identical reference short-circuits to true before any field
      // is compared.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (FwVer != other.FwVer) return false;
      if (HwVer != other.HwVer) return false;
      if (SystickUs != other.SystickUs) return false;
      if (ResetCause != other.ResetCause) return false;
      if (ConnTime != other.ConnTime) return false;
      if (Hash != other.Hash) return false;
      // Unknown fields take part in equality, so two messages with the same known fields but
      // different extra wire data are unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Only non-default fields are folded in by XOR. A message with every field at its default
      // hashes to 1, which is consistent with Equals.
      int hash = 1;
      if (FwVer != 0) hash ^= FwVer.GetHashCode();
      if (HwVer != 0) hash ^= HwVer.GetHashCode();
      if (SystickUs != 0UL) hash ^= SystickUs.GetHashCode();
      if (ResetCause != global::Server.Helmets.Query.SDK.Models.IncomingEvents.SystemData.Types.ResetCause.Unknown) hash ^= ResetCause.GetHashCode();
      if (ConnTime != 0) hash ^= ConnTime.GetHashCode();
      if (Hash.Length != 0) hash ^= Hash.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (FwVer != 0) {
        // Tag 13 is field 1 with wire type 5 (fixed32), i.e. (1 << 3) | 5. Tag 21 below is (2 <<
        // 3) | 5. Both versions are therefore always written as four bytes rather than as varints.
        output.WriteRawTag(13);
        output.WriteFixed32(FwVer);
      }
      if (HwVer != 0) {
        output.WriteRawTag(21);
        output.WriteFixed32(HwVer);
      }
      if (SystickUs != 0UL) {
        // Tags 24, 32 and 40 are fields 3, 4 and 5 with wire type 0 (varint), e.g. (3 << 3) | 0 =
        // 24.
        output.WriteRawTag(24);
        output.WriteUInt64(SystickUs);
      }
      if (ResetCause != global::Server.Helmets.Query.SDK.Models.IncomingEvents.SystemData.Types.ResetCause.Unknown) {
        output.WriteRawTag(32);
        output.WriteEnum((int) ResetCause);
      }
      if (ConnTime != 0) {
        output.WriteRawTag(40);
        output.WriteUInt32(ConnTime);
      }
      if (Hash.Length != 0) {
        // Tag 50 is field 6 with wire type 2 (length-delimited): (6 << 3) | 2.
        output.WriteRawTag(50);
        output.WriteString(Hash);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (FwVer != 0) {
        // Each tag fits in one byte because every field number is below 16. Example: FwVer = 7 and
        // Hash = "ab" gives (1 + 4) + (1 + 1 + 2) = 9 bytes.
        size += 1 + 4;
      }
      if (HwVer != 0) {
        size += 1 + 4;
      }
      if (SystickUs != 0UL) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(SystickUs);
      }
      if (ResetCause != global::Server.Helmets.Query.SDK.Models.IncomingEvents.SystemData.Types.ResetCause.Unknown) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ResetCause);
      }
      if (ConnTime != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ConnTime);
      }
      if (Hash.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Hash);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SystemData other) {
      // Merging null is a no-op.
      if (other == null) {
        return;
      }
      // Only non-default values overwrite. A zero or empty field in other therefore cannot clear a
      // value already set here.
      if (other.FwVer != 0) {
        FwVer = other.FwVer;
      }
      if (other.HwVer != 0) {
        HwVer = other.HwVer;
      }
      if (other.SystickUs != 0UL) {
        SystickUs = other.SystickUs;
      }
      if (other.ResetCause != global::Server.Helmets.Query.SDK.Models.IncomingEvents.SystemData.Types.ResetCause.Unknown) {
        ResetCause = other.ResetCause;
      }
      if (other.ConnTime != 0) {
        ConnTime = other.ConnTime;
      }
      if (other.Hash.Length != 0) {
        Hash = other.Hash;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. A field that repeats on
      // the wire is read again, and the last occurrence wins.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not listed here, including a known field number arriving with an unexpected
            // wire type, is stored as an unknown field rather than dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 13: {
            FwVer = input.ReadFixed32();
            break;
          }
          case 21: {
            HwVer = input.ReadFixed32();
            break;
          }
          case 24: {
            SystickUs = input.ReadUInt64();
            break;
          }
          case 32: {
            // The integer is cast without validation, so a value outside the declared members is
            // kept as-is and written back unchanged.
            ResetCause = (global::Server.Helmets.Query.SDK.Models.IncomingEvents.SystemData.Types.ResetCause) input.ReadEnum();
            break;
          }
          case 40: {
            ConnTime = input.ReadUInt32();
            break;
          }
          case 50: {
            Hash = input.ReadString();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the SystemData message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static class Types {
      /// <summary>
      /// Numeric values are the wire values. Renumbering a member changes how existing encoded data
      /// is read.
      /// </summary>
      public enum ResetCause {
        /// <summary>
        /// Unknown reason
        /// </summary>
        [pbr::OriginalName("UNKNOWN")] Unknown = 0,
        /// <summary>
        /// Power On Reset (also Power Down Reset)
        /// </summary>
        [pbr::OriginalName("PORPDR")] Porpdr = 1,
        /// <summary>
        /// Brown Out Reset
        /// </summary>
        [pbr::OriginalName("BOR")] Bor = 2,
        /// <summary>
        /// Watchdog reset (Independent or Window)
        /// </summary>
        [pbr::OriginalName("WATCHDOG")] Watchdog = 3,
        /// <summary>
        /// Software reset (NVIC_SystemReset)
        /// </summary>
        [pbr::OriginalName("SOFTWARE")] Software = 4,
        /// <summary>
        /// Low Power reset (generated by hardware)
        /// </summary>
        [pbr::OriginalName("LOWPOW")] Lowpow = 5,
        /// <summary>
        /// Software execution fault
        /// </summary>
        [pbr::OriginalName("FAULT")] Fault = 6,
        /// <summary>
        /// RST pin reset (manual reset)
        /// </summary>
        [pbr::OriginalName("PIN")] Pin = 7,
      }

    }
    #endregion

  }
}

#endregion Designer generated code
