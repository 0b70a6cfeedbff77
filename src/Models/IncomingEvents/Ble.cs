/*
 * Reads and writes, in the binary protobuf format, a scan message holding a uint32 EventTime and a
 * list of items, each with a TimeOffset, a Rssi value, a 64-bit Address and a byte payload.
 * Parsing enters through Parser or MergeFrom(CodedInputStream), both of which run
 * InternalMergeFrom to dispatch on each wire tag. Writing enters through WriteTo, which runs
 * InternalWriteTo, and CalculateSize must add up exactly the bytes InternalWriteTo emits. A scalar
 * equal to zero and an empty payload are neither written nor merged, so zero and absent cannot be
 * told apart. Unrecognised tags are kept in _unknownFields and written back unchanged.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
namespace Server.Helmets.Query.SDK.Models.IncomingEvents {

  #region Messages
  /// <summary>
  /// Message half of ScanResult, over the properties declared in ScanResult.cs.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public partial class ScanResult : pb::IMessage<ScanResult>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One parser shared by all callers; its factory makes an empty ScanResult whose constructor
    /// already holds the empty Items list that InternalMergeFrom fills.
    /// </summary>
    private static readonly pb::MessageParser<ScanResult> _parser = new pb::MessageParser<ScanResult>(() => new ScanResult());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>Field number for the "event_time" field.</summary>
    public const int EventTimeFieldNumber = 1;
    /// <summary>Field number for the "items" field.</summary>
    public const int ItemsFieldNumber = 2;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ScanResult> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 in BleReflection's message list, with BleItem at index 1; the index has to keep
      // naming the position this message holds in that descriptor.
      get { return global::Server.Helmets.Query.SDK.Models.IncomingEvents.BleReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ScanResult() {
      Items = new global::System.Collections.Generic.List<global::Server.Helmets.Query.SDK.Models.IncomingEvents.BleItem>();
    }

    /// <summary>
    /// Deep copy: every item is cloned and the unknown fields are cloned too, so changing an item
    /// of the copy leaves the source untouched.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ScanResult(ScanResult other) : this() {
      EventTime = other.EventTime;
      foreach (var item in other.Items) {
        Items.Add(item.Clone());
      }
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ScanResult Clone() {
      return new ScanResult(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ScanResult);
    }

    /// <summary>
    /// Items are compared in order through BleItem.Equals, so the same items in another order make
    /// two messages unequal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ScanResult other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (EventTime != other.EventTime) return false;
      if (!global::System.Linq.Enumerable.SequenceEqual(Items, other.Items)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// XOR of the non-zero EventTime and each item's hash; because XOR ignores order, reordered
    /// items hash alike, which is allowed since only equal messages are required to share a hash.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (EventTime != 0) hash ^= EventTime.GetHashCode();
      foreach (var item in Items) {
        hash ^= item.GetHashCode();
      }
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    /// <summary>
    /// JSON of the properties. JsonFormatter is not used: it reads a bytes field as a ByteString,
    /// and BleItem.Data is a byte[].
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return global::System.Text.Json.JsonSerializer.Serialize(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    /// <summary>
    /// Tag 8 is field 1 with varint wire type (1 &lt;&lt; 3 | 0); tag 18 is field 2,
    /// length-delimited (2 &lt;&lt; 3 | 2), and is written once per item, each time followed by
    /// that item's length and bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (EventTime != 0) {
        output.WriteRawTag(8);
        output.WriteUInt32(EventTime);
      }
      foreach (var item in Items) {
        output.WriteRawTag(18);
        output.WriteMessage(item);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Must agree with InternalWriteTo byte for byte. Example: EventTime 300 is a two-byte varint,
    /// so it adds 1 + 2 = 3; an item whose own size is 10 adds 1 tag byte + 1 length byte + 10 =
    /// 12.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (EventTime != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(EventTime);
      }
      foreach (var item in Items) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(item);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// A null other is ignored. EventTime is taken only when other's value is non-zero, and other's
    /// items are appended after the current ones instead of replacing them; List.AddRange adds the
    /// very same BleItem objects, not clones.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ScanResult other) {
      if (other == null) {
        return;
      }
      if (other.EventTime != 0) {
        EventTime = other.EventTime;
      }
      Items.AddRange(other.Items);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length-limited message, which
      // is what ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Any tag not listed, including a known field number arriving with another wire type,
            // is stored in _unknownFields so that WriteTo emits it again.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            EventTime = input.ReadUInt32();
            break;
          }
          case 18: {
            // Each occurrence of tag 18 adds one new item, so items in the input accumulate in the
            // order read.
            var item = new global::Server.Helmets.Query.SDK.Models.IncomingEvents.BleItem();
            input.ReadMessage(item);
            Items.Add(item);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Message half of BleItem, over the properties declared in BleItem.cs; a null Data is written
  /// as no bytes.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public partial class BleItem : pb::IMessage<BleItem>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Parser's factory builds a BleItem with Data unset; Equals, GetHashCode, InternalWriteTo,
    /// CalculateSize and MergeFrom all treat a null Data like an empty one.
    /// </summary>
    private static readonly pb::MessageParser<BleItem> _parser = new pb::MessageParser<BleItem>(() => new BleItem());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>Field number for the "time_offset" field.</summary>
    public const int TimeOffsetFieldNumber = 1;
    /// <summary>Field number for the "rssi" field.</summary>
    public const int RssiFieldNumber = 2;
    /// <summary>Field number for the "address" field.</summary>
    public const int AddressFieldNumber = 3;
    /// <summary>Field number for the "data" field.</summary>
    public const int DataFieldNumber = 4;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<BleItem> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 1 in BleReflection's message list, right after ScanResult.
      get { return global::Server.Helmets.Query.SDK.Models.IncomingEvents.BleReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BleItem() {
    }

    /// <summary>
    /// Data is copied by reference: the clone and the source share one byte array, so writing into
    /// its bytes shows up in both.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BleItem(BleItem other) : this() {
      TimeOffset = other.TimeOffset;
      Rssi = other.Rssi;
      Address = other.Address;
      Data = other.Data;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BleItem Clone() {
      return new BleItem(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as BleItem);
    }

    /// <summary>
    /// MemoryExtensions.SequenceEqual compares the bytes as spans, and a null array becomes an
    /// empty span, so a null Data equals an empty one, matching the fact that neither is written.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(BleItem other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (TimeOffset != other.TimeOffset) return false;
      if (Rssi != other.Rssi) return false;
      if (Address != other.Address) return false;
      if (!global::System.MemoryExtensions.SequenceEqual<byte>(Data, other.Data)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// ByteString.CopyFrom copies Data to get a content-based hash, so two arrays with equal bytes
    /// hash alike; the copy is made again on each call.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (TimeOffset != 0) hash ^= TimeOffset.GetHashCode();
      if (Rssi != 0) hash ^= Rssi.GetHashCode();
      if (Address != 0UL) hash ^= Address.GetHashCode();
      if (Data?.Length > 0) hash ^= pb::ByteString.CopyFrom(Data).GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return global::System.Text.Json.JsonSerializer.Serialize(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    /// <summary>
    /// Tag 25 is field 3 with wire type 1 (3 &lt;&lt; 3 | 1), a fixed eight-byte little-endian
    /// value; tag 34 is field 4, length-delimited. Rssi goes through WriteInt32, so a negative
    /// value is sign-extended into a ten-byte varint.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (TimeOffset != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(TimeOffset);
      }
      if (Rssi != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(Rssi);
      }
      if (Address != 0UL) {
        output.WriteRawTag(25);
        output.WriteFixed64(Address);
      }
      if (Data?.Length > 0) {
        output.WriteRawTag(34);
        output.WriteBytes(pb::ByteString.CopyFrom(Data));
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// A non-zero Address always costs 1 + 8 bytes. Example: Rssi -60 costs 1 + 10 = 11, TimeOffset
    /// 5 costs 1 + 1 = 2, and a 4-byte Data costs 1 + 1 + 4 = 6.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (TimeOffset != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TimeOffset);
      }
      if (Rssi != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Rssi);
      }
      if (Address != 0UL) {
        size += 1 + 8;
      }
      if (Data?.Length > 0) {
        size += 1 + pb::CodedOutputStream.ComputeLengthSize(Data.Length) + Data.Length;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// A non-empty Data from other replaces the current array by reference; an empty or null one
    /// leaves the current array in place.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(BleItem other) {
      if (other == null) {
        return;
      }
      if (other.TimeOffset != 0) {
        TimeOffset = other.TimeOffset;
      }
      if (other.Rssi != 0) {
        Rssi = other.Rssi;
      }
      if (other.Address != 0UL) {
        Address = other.Address;
      }
      if (other.Data?.Length > 0) {
        Data = other.Data;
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
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            TimeOffset = input.ReadInt32();
            break;
          }
          case 16: {
            Rssi = input.ReadInt32();
            break;
          }
          case 25: {
            Address = input.ReadFixed64();
            break;
          }
          case 34: {
            // ToByteArray yields a new array, so each parsed item owns its own bytes.
            Data = input.ReadBytes().ToByteArray();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
