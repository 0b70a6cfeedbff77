/*
 * Protocol Buffers message for a timestamped batch of entries, each pairing a type id with a
 * status of Unknown, Puton or Removed. Ppes holds a uint EventTime (field 1) and a repeated list
 * of nested Ppe messages (field 2). Ppe holds a uint TypeId (field 1) and a Status enum (field 2).
 * Both classes follow one Google.Protobuf pattern: a static parser, deep cloning, value equality,
 * size calculation matching the writer, and merging. Unrecognised fields are kept in an
 * UnknownFieldSet and written back out.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Server.Helmets.Query.SDK.Models.IncomingEvents {
  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class Ppes : pb::IMessage<Ppes>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory creates an empty Ppes for each parse.
    /// </summary>
    private static readonly pb::MessageParser<Ppes> _parser = new pb::MessageParser<Ppes>(() => new Ppes());
    /// <summary>
    /// Stays null until a parse or merge meets a field number this class does not know; every
    /// method below checks for null before using it.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>Field number for the "event_time" field.</summary>
    public const int EventTimeFieldNumber = 1;
    /// <summary>
    /// Zero means unset: it is neither written nor counted in size, hash or merge.
    /// </summary>
    private uint eventTime_;
    /// <summary>Field number for the "ppes" field.</summary>
    public const int Ppes_FieldNumber = 2;
    /// <summary>
    /// 18 is the wire tag for field 2 with the length-delimited type, (2 &lt;&lt; 3) | 2, so each
    /// element is written as its own tagged, length-prefixed Ppe.
    /// </summary>
    private static readonly pb::FieldCodec<global::Server.Helmets.Query.SDK.Models.IncomingEvents.Ppes.Types.Ppe> _repeated_ppes_codec
        = pb::FieldCodec.ForMessage(18, global::Server.Helmets.Query.SDK.Models.IncomingEvents.Ppes.Types.Ppe.Parser);

    /// <summary>
    /// Readonly, so the list object is only ever replaced in the copy constructor; callers change
    /// it in place through Ppes_.
    /// </summary>
    private readonly pbc::RepeatedField<global::Server.Helmets.Query.SDK.Models.IncomingEvents.Ppes.Types.Ppe> ppes_ = new pbc::RepeatedField<global::Server.Helmets.Query.SDK.Models.IncomingEvents.Ppes.Types.Ppe>();

    /// <value>The parser.</value>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<Ppes> Parser { get { return _parser; } }

    /// <value>The MessageDescriptor.</value>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0: Ppes is the only message type declared in the descriptor file.
      get { return global::Server.Helmets.Query.SDK.Models.IncomingEvents.PpeReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Ppes() {
    }

    /// <summary>
    /// Deep copy: the list and the unknown fields are both cloned, so later changes to the copy do
    /// not reach the original.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Ppes(Ppes other) : this() {
      eventTime_ = other.eventTime_;
      ppes_ = other.ppes_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Ppes Clone() {
      return new Ppes(this);
    }

    /// <summary>
    /// Any uint is accepted; setting 0 makes the field count as absent on the wire.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint EventTime {
      get { return eventTime_; }
      set {
        eventTime_ = value;
      }
    }

    /// <summary>
    /// Get-only, so entries are added, removed or cleared on the returned list itself.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Server.Helmets.Query.SDK.Models.IncomingEvents.Ppes.Types.Ppe> Ppes_ {
      get { return ppes_; }
    }

    /// <summary>
    /// Equality comparison
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as Ppes);
    }
    /// <summary>Equality comparison</summary>
    /// <param name="other">the other object</param>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(Ppes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (EventTime != other.EventTime) return false;
      // List comparison runs element by element in order, so the same entries in a different order
      // are unequal.
      if(!ppes_.Equals(other.ppes_)) return false;
      // Static object.Equals treats two null unknown-field sets as equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>Take hash code</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts from 1 and XORs in the hash of each non-default field, the same fields that Equals
      // compares.
      int hash = 1;
      if (EventTime != 0) hash ^= EventTime.GetHashCode();
      hash ^= ppes_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    /// <summary>Return diagnostic string</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>Write message to provided buffer</summary>
    /// <param name="output">buffer to write to</param>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Delegates to InternalWriteTo below through the buffer-based writer.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Field 1 is written only when it is nonzero: tag byte 8 is (1 << 3) | 0 for a varint,
      // followed by the value as a varint.
      if (EventTime != 0) {
        output.WriteRawTag(8);
        output.WriteUInt32(EventTime);
      }
      // Writes nothing for an empty list; otherwise it writes one tag-18 record per entry, in list
      // order.
      ppes_.WriteTo(ref output, _repeated_ppes_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Get byte size of the message
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must add up exactly what InternalWriteTo emits. Example: EventTime 300 costs 1 tag byte
      // plus 2 varint bytes, 3 in all. One Ppe with TypeId 5 and Status Removed costs 1 tag byte +
      // 1 length byte + 4 = 6.
      int size = 0;
      if (EventTime != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(EventTime);
      }
      size += ppes_.CalculateSize(_repeated_ppes_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Merge message
    /// </summary>
    /// <param name="other">the message to merge with</param>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(Ppes other) {
      // A null source leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Scalars are overwritten only when the source value is nonzero, so merging a default
      // EventTime keeps the current one.
      if (other.EventTime != 0) {
        EventTime = other.EventTime;
      }
      // Entries are appended, not replaced: merging a message with two entries into one with three
      // leaves five.
      ppes_.Add(other.ppes_);
      // Unknown fields from the source are merged into this message's set.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      // Merges into the existing state instead of clearing it first, so parsing into a filled
      // message appends to its list.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // A tag with an unrecognised field number is kept and later written back out by
            // InternalWriteTo.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // Unlike MergeFrom(Ppes), a value read from the wire overwrites EventTime even when it
            // is zero; if field 1 appears twice, the last value wins.
            EventTime = input.ReadUInt32();
            break;
          }
          case 18: {
            // Each tag-18 record is parsed as a Ppe and appended to the list.
            ppes_.AddEntriesFrom(ref input, _repeated_ppes_codec);
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the Ppes message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static class Types {
      /// <summary>
      /// A single entry in the batch, with a uint TypeId and a Status, serialized in the same
      /// pattern as Ppes.
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed class Ppe : pb::IMessage<Ppe>
          , pb::IBufferMessage
      {
        private static readonly pb::MessageParser<Ppe> _parser = new pb::MessageParser<Ppe>(() => new Ppe());
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>Field number for the "type_id" field.</summary>
        public const int TypeIdFieldNumber = 1;
        /// <summary>
        /// Zero counts as unset and is not written.
        /// </summary>
        private uint typeId_;
        /// <summary>Field number for the "status" field.</summary>
        public const int StatusFieldNumber = 2;
        /// <summary>
        /// Starts at Unknown, the enum's zero value, which counts as unset.
        /// </summary>
        private global::Server.Helmets.Query.SDK.Models.IncomingEvents.Ppes.Types.Ppe.Types.Status status_ = global::Server.Helmets.Query.SDK.Models.IncomingEvents.Ppes.Types.Ppe.Types.Status.Unknown;

        /// <value>The parser.</value>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<Ppe> Parser { get { return _parser; } }

        /// <value>The MessageDescriptor.</value>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
          get { return global::Server.Helmets.Query.SDK.Models.IncomingEvents.Ppes.Descriptor.NestedTypes[0]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public Ppe() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public Ppe(Ppe other) : this() {
          typeId_ = other.typeId_;
          status_ = other.status_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public Ppe Clone() {
          return new Ppe(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public uint TypeId {
          get { return typeId_; }
          set {
            typeId_ = value;
          }
        }

        /// <summary>
        /// Accepts any Status value, including numbers outside the three named members.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::Server.Helmets.Query.SDK.Models.IncomingEvents.Ppes.Types.Ppe.Types.Status Status {
          get { return status_; }
          set {
            status_ = value;
          }
        }

        /// <summary>
        /// Equality comparison
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
          return Equals(other as Ppe);
        }
        /// <summary>Equality comparison</summary>
        /// <param name="other">the other object</param>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(Ppe other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (TypeId != other.TypeId) return false;
          if (Status != other.Status) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        /// <summary>Take hash code</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
          int hash = 1;
          if (TypeId != 0) hash ^= TypeId.GetHashCode();
          if (Status != global::Server.Helmets.Query.SDK.Models.IncomingEvents.Ppes.Types.Ppe.Types.Status.Unknown) hash ^= Status.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        /// <summary>Return diagnostic string</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        /// <summary>Write message to provided buffer</summary>
        /// <param name="output">buffer to write to</param>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(pb::CodedOutputStream output) {
          output.WriteRawMessage(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // Example: TypeId 5 with Status Puton writes the bytes 08 05 10 01, while a default Ppe
          // writes nothing at all.
          if (TypeId != 0) {
            output.WriteRawTag(8);
            output.WriteUInt32(TypeId);
          }
          if (Status != global::Server.Helmets.Query.SDK.Models.IncomingEvents.Ppes.Types.Ppe.Types.Status.Unknown) {
            // 16 is (2 << 3) | 0, field 2 as a varint; the enum is written as its int value.
            output.WriteRawTag(16);
            output.WriteEnum((int) Status);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        /// <summary>
        /// Get byte size of the message
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
          // Each set field costs one tag byte plus its varint length; for example, TypeId 300 adds
          // 3 bytes.
          int size = 0;
          if (TypeId != 0) {
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(TypeId);
          }
          if (Status != global::Server.Helmets.Query.SDK.Models.IncomingEvents.Ppes.Types.Ppe.Types.Status.Unknown) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Status);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        /// <summary>
        /// Merge message
        /// </summary>
        /// <param name="other">the message to merge with</param>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(Ppe other) {
          if (other == null) {
            return;
          }
          // Only non-default values overwrite, so merging a freshly created Ppe changes nothing.
          if (other.TypeId != 0) {
            TypeId = other.TypeId;
          }
          if (other.Status != global::Server.Helmets.Query.SDK.Models.IncomingEvents.Ppes.Types.Ppe.Types.Status.Unknown) {
            Status = other.Status;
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
          while ((tag = input.ReadTag()) != 0) {
          switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 8: {
                // A zero read from the wire still overwrites the current TypeId.
                TypeId = input.ReadUInt32();
                break;
              }
              case 16: {
                // The int is cast straight to Status, so an unrecognised number is kept as an
                // unnamed enum value instead of going to unknown fields.
                Status = (global::Server.Helmets.Query.SDK.Models.IncomingEvents.Ppes.Types.Ppe.Types.Status) input.ReadEnum();
                break;
              }
            }
          }
        }

        #region Nested types
        /// <summary>Container for nested types declared in the Ppe message type.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static class Types {
          /// <summary>
          /// Unknown is the zero default and is never written, so only Puton and Removed appear on
          /// the wire.
          /// </summary>
          public enum Status {
            [pbr::OriginalName("UNKNOWN")] Unknown = 0,
            [pbr::OriginalName("PUTON")] Puton = 1,
            [pbr::OriginalName("REMOVED")] Removed = 2,
          }

        }
        #endregion

      }

    }
    #endregion

  }

  #endregion

}
