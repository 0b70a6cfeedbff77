/*
 * Defines two Protocol Buffers message types that serialize to and from the protobuf binary format
 * through the Google.Protobuf runtime. Event is a batch container holding one repeated list per
 * kind of sensor record, and BatteryData is one of those record types, carrying scalar readings
 * and a charge-state enum. Each class follows the same cycle: Parser creates an empty instance,
 * InternalMergeFrom fills it tag by tag from a ParseContext, and InternalWriteTo emits the fields
 * in field-number order. CalculateSize must predict exactly the bytes InternalWriteTo produces.
 * Tags the code does not recognise are kept in _unknownFields and written back out, so a
 * read-then-write round trip keeps them.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Server.Helmets.Query.SDK.Models.IncomingEvents {

  #region Messages
  /// <summary>
  /// A batch of sensor records where every field is a repeated list of messages; a message may
  /// carry any mix of record kinds, including none at all.
  /// </summary>
  public sealed class Event : pb::IMessage<Event>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared stateless parser whose factory returns an empty Event that parsing then fills;
    /// message codecs of other types use the same pattern through their own Parser.
    /// </summary>
    private static readonly pb::MessageParser<Event> _parser = new pb::MessageParser<Event>(() => new Event());
    /// <summary>
    /// Stays null until an unrecognised tag is parsed or merged in, so the null checks in Equals,
    /// GetHashCode, WriteTo and CalculateSize treat "no unknown fields" as contributing nothing.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// The codec's tag is the field number shifted left three bits plus the wire type: field 1 as
    /// length-delimited (wire type 2) gives (1 &lt;&lt; 3) | 2 = 10, the value InternalMergeFrom
    /// switches on. Each later codec follows the same rule, e.g. field 2 gives 18.
    /// </summary>
    private static readonly pb::FieldCodec<global::Server.Helmets.Query.SDK.Models.IncomingEvents.ShockData> _repeated_shock_codec
        = pb::FieldCodec.ForMessage(10, global::Server.Helmets.Query.SDK.Models.IncomingEvents.ShockData.Parser);
    /// <summary>
    /// Readonly and created eagerly, so the list is never null; callers add or remove items through
    /// the property rather than replacing the list.
    /// </summary>
    private readonly pbc::RepeatedField<global::Server.Helmets.Query.SDK.Models.IncomingEvents.ShockData> shock_ = new pbc::RepeatedField<global::Server.Helmets.Query.SDK.Models.IncomingEvents.ShockData>();
    /// <summary>Field number for the "shock" field.</summary>
    public const int ShockFieldNumber = 1;
    private static readonly pb::FieldCodec<global::Server.Helmets.Query.SDK.Models.IncomingEvents.PressureData> _repeated_pressure_codec
        = pb::FieldCodec.ForMessage(18, global::Server.Helmets.Query.SDK.Models.IncomingEvents.PressureData.Parser);
    private readonly pbc::RepeatedField<global::Server.Helmets.Query.SDK.Models.IncomingEvents.PressureData> pressure_ = new pbc::RepeatedField<global::Server.Helmets.Query.SDK.Models.IncomingEvents.PressureData>();
    /// <summary>Field number for the "pressure" field.</summary>
    public const int PressureFieldNumber = 2;
    private static readonly pb::FieldCodec<global::Server.Helmets.Query.SDK.Models.IncomingEvents.MoveSensorData> _repeated_moveSensor_codec
        = pb::FieldCodec.ForMessage(26, global::Server.Helmets.Query.SDK.Models.IncomingEvents.MoveSensorData.Parser);
    private readonly pbc::RepeatedField<global::Server.Helmets.Query.SDK.Models.IncomingEvents.MoveSensorData> moveSensor_ = new pbc::RepeatedField<global::Server.Helmets.Query.SDK.Models.IncomingEvents.MoveSensorData>();
    /// <summary>Field number for the "moveSensor" field.</summary>
    public const int MoveSensorFieldNumber = 3;
    private static readonly pb::FieldCodec<global::Server.Helmets.Query.SDK.Models.IncomingEvents.TemperatureData> _repeated_temperature_codec
        = pb::FieldCodec.ForMessage(34, global::Server.Helmets.Query.SDK.Models.IncomingEvents.TemperatureData.Parser);
    private readonly pbc::RepeatedField<global::Server.Helmets.Query.SDK.Models.IncomingEvents.TemperatureData> temperature_ = new pbc::RepeatedField<global::Server.Helmets.Query.SDK.Models.IncomingEvents.TemperatureData>();
    /// <summary>Field number for the "temperature" field.</summary>
    public const int TemperatureFieldNumber = 4;
    private static readonly pb::FieldCodec<global::Server.Helmets.Query.SDK.Models.IncomingEvents.DistanceData> _repeated_distance_codec
        = pb::FieldCodec.ForMessage(42, global::Server.Helmets.Query.SDK.Models.IncomingEvents.DistanceData.Parser);
    private readonly pbc::RepeatedField<global::Server.Helmets.Query.SDK.Models.IncomingEvents.DistanceData> distance_ = new pbc::RepeatedField<global::Server.Helmets.Query.SDK.Models.IncomingEvents.DistanceData>();
    /// <summary>Field number for the "distance" field.</summary>
    public const int DistanceFieldNumber = 5;
    private static readonly pb::FieldCodec<global::Server.Helmets.Query.SDK.Models.IncomingEvents.BluetoothScanData> _repeated_bleScan_codec
        = pb::FieldCodec.ForMessage(50, global::Server.Helmets.Query.SDK.Models.IncomingEvents.BluetoothScanData.Parser);
    private readonly pbc::RepeatedField<global::Server.Helmets.Query.SDK.Models.IncomingEvents.BluetoothScanData> bleScan_ = new pbc::RepeatedField<global::Server.Helmets.Query.SDK.Models.IncomingEvents.BluetoothScanData>();
    /// <summary>Field number for the "bleScan" field.</summary>
    public const int BleScanFieldNumber = 6;
    private static readonly pb::FieldCodec<global::Server.Helmets.Query.SDK.Models.IncomingEvents.BatteryData> _repeated_battery_codec
        = pb::FieldCodec.ForMessage(58, global::Server.Helmets.Query.SDK.Models.IncomingEvents.BatteryData.Parser);
    private readonly pbc::RepeatedField<global::Server.Helmets.Query.SDK.Models.IncomingEvents.BatteryData> battery_ = new pbc::RepeatedField<global::Server.Helmets.Query.SDK.Models.IncomingEvents.BatteryData>();
    /// <summary>Field number for the "battery" field.</summary>
    public const int BatteryFieldNumber = 7;
    private static readonly pb::FieldCodec<global::Server.Helmets.Query.SDK.Models.IncomingEvents.SystemData> _repeated_systemData_codec
        = pb::FieldCodec.ForMessage(66, global::Server.Helmets.Query.SDK.Models.IncomingEvents.SystemData.Parser);
    private readonly pbc::RepeatedField<global::Server.Helmets.Query.SDK.Models.IncomingEvents.SystemData> systemData_ = new pbc::RepeatedField<global::Server.Helmets.Query.SDK.Models.IncomingEvents.SystemData>();
    /// <summary>Field number for the "systemData" field.</summary>
    public const int SystemDataFieldNumber = 8;
    private static readonly pb::FieldCodec<global::Server.Helmets.Query.SDK.Models.IncomingEvents.MotionData> _repeated_motion_codec
        = pb::FieldCodec.ForMessage(74, global::Server.Helmets.Query.SDK.Models.IncomingEvents.MotionData.Parser);
    private readonly pbc::RepeatedField<global::Server.Helmets.Query.SDK.Models.IncomingEvents.MotionData> motion_ = new pbc::RepeatedField<global::Server.Helmets.Query.SDK.Models.IncomingEvents.MotionData>();
    /// <summary>Field number for the "motion" field.</summary>
    public const int MotionFieldNumber = 9;
    private static readonly pb::FieldCodec<global::Server.Helmets.Query.SDK.Models.IncomingEvents.AngleData> _repeated_angle_codec
        = pb::FieldCodec.ForMessage(82, global::Server.Helmets.Query.SDK.Models.IncomingEvents.AngleData.Parser);
    private readonly pbc::RepeatedField<global::Server.Helmets.Query.SDK.Models.IncomingEvents.AngleData> angle_ = new pbc::RepeatedField<global::Server.Helmets.Query.SDK.Models.IncomingEvents.AngleData>();
    /// <summary>Field number for the "angle" field.</summary>
    public const int AngleFieldNumber = 10;
    private static readonly pb::FieldCodec<global::Server.Helmets.Query.SDK.Models.IncomingEvents.SOSData> _repeated_sos_codec
        = pb::FieldCodec.ForMessage(90, global::Server.Helmets.Query.SDK.Models.IncomingEvents.SOSData.Parser);
    private readonly pbc::RepeatedField<global::Server.Helmets.Query.SDK.Models.IncomingEvents.SOSData> sos_ = new pbc::RepeatedField<global::Server.Helmets.Query.SDK.Models.IncomingEvents.SOSData>();
    /// <summary>Field number for the "sos" field.</summary>
    public const int SosFieldNumber = 11;
    private static readonly pb::FieldCodec<global::Server.Helmets.Query.SDK.Models.IncomingEvents.FallData> _repeated_fall_codec
        = pb::FieldCodec.ForMessage(98, global::Server.Helmets.Query.SDK.Models.IncomingEvents.FallData.Parser);
    private readonly pbc::RepeatedField<global::Server.Helmets.Query.SDK.Models.IncomingEvents.FallData> fall_ = new pbc::RepeatedField<global::Server.Helmets.Query.SDK.Models.IncomingEvents.FallData>();
    /// <summary>Field number for the "fall" field.</summary>
    public const int FallFieldNumber = 12;
    /// <summary>
    /// Field 16 gives (16 &lt;&lt; 3) | 2 = 130, the first tag here that is 128 or more, so on the
    /// wire it takes two varint bytes instead of one; the codec accounts for that in both size and
    /// write.
    /// </summary>
    private static readonly pb::FieldCodec<global::Server.Helmets.Query.SDK.Models.IncomingEvents.ShockDataRaw> _repeated_shockRaw_codec
        = pb::FieldCodec.ForMessage(130, global::Server.Helmets.Query.SDK.Models.IncomingEvents.ShockDataRaw.Parser);
    private readonly pbc::RepeatedField<global::Server.Helmets.Query.SDK.Models.IncomingEvents.ShockDataRaw> shockRaw_ = new pbc::RepeatedField<global::Server.Helmets.Query.SDK.Models.IncomingEvents.ShockDataRaw>();
    /// <summary>Field number for the "shock_raw" field.</summary>
    public const int ShockRawFieldNumber = 16;

    /// <summary>
    /// Entry point for decoding, e.g. Event.Parser.ParseFrom(bytes) returns a new populated Event.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<Event> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 selects this type's descriptor by position in the file descriptor's message list;
      // Event sits at 0 and BatteryData at 1, so the indices must match the order of messages in
      // that descriptor.
      get { return global::Server.Helmets.Query.SDK.Models.IncomingEvents.EventsReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Event() {
    }

    /// <summary>
    /// Deep copy: RepeatedField.Clone also clones each message element, so editing a record in the
    /// copy leaves the source untouched.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Event(Event other) : this() {
      shock_ = other.shock_.Clone();
      pressure_ = other.pressure_.Clone();
      moveSensor_ = other.moveSensor_.Clone();
      temperature_ = other.temperature_.Clone();
      distance_ = other.distance_.Clone();
      bleScan_ = other.bleScan_.Clone();
      battery_ = other.battery_.Clone();
      systemData_ = other.systemData_.Clone();
      motion_ = other.motion_.Clone();
      angle_ = other.angle_.Clone();
      sos_ = other.sos_.Clone();
      fall_ = other.fall_.Clone();
      shockRaw_ = other.shockRaw_.Clone();
      // UnknownFieldSet.Clone passes a null set through as null, keeping the "no unknown fields"
      // state.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Returns an independent deep copy through the copy constructor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Event Clone() {
      return new Event(this);
    }

    /// <summary>
    /// Returns the live list, not a copy; adding to it changes this message and what WriteTo will
    /// emit.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Server.Helmets.Query.SDK.Models.IncomingEvents.ShockData> Shock {
      get { return shock_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Server.Helmets.Query.SDK.Models.IncomingEvents.PressureData> Pressure {
      get { return pressure_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Server.Helmets.Query.SDK.Models.IncomingEvents.MoveSensorData> MoveSensor {
      get { return moveSensor_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Server.Helmets.Query.SDK.Models.IncomingEvents.TemperatureData> Temperature {
      get { return temperature_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Server.Helmets.Query.SDK.Models.IncomingEvents.DistanceData> Distance {
      get { return distance_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Server.Helmets.Query.SDK.Models.IncomingEvents.BluetoothScanData> BleScan {
      get { return bleScan_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Server.Helmets.Query.SDK.Models.IncomingEvents.BatteryData> Battery {
      get { return battery_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Server.Helmets.Query.SDK.Models.IncomingEvents.SystemData> SystemData {
      get { return systemData_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Server.Helmets.Query.SDK.Models.IncomingEvents.MotionData> Motion {
      get { return motion_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Server.Helmets.Query.SDK.Models.IncomingEvents.AngleData> Angle {
      get { return angle_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Server.Helmets.Query.SDK.Models.IncomingEvents.SOSData> Sos {
      get { return sos_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Server.Helmets.Query.SDK.Models.IncomingEvents.FallData> Fall {
      get { return fall_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Server.Helmets.Query.SDK.Models.IncomingEvents.ShockDataRaw> ShockRaw {
      get { return shockRaw_; }
    }

    /// <summary>
    /// The "as" cast yields null for any non-Event argument, which the typed overload answers with
    /// false.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as Event);
    }

    /// <summary>
    /// Value equality: each list must match element by element in the same order, then the
    /// unknown-field sets must match. The first differing list ends the comparison early.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(Event other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!shock_.Equals(other.shock_)) return false;
      if(!pressure_.Equals(other.pressure_)) return false;
      if(!moveSensor_.Equals(other.moveSensor_)) return false;
      if(!temperature_.Equals(other.temperature_)) return false;
      if(!distance_.Equals(other.distance_)) return false;
      if(!bleScan_.Equals(other.bleScan_)) return false;
      if(!battery_.Equals(other.battery_)) return false;
      if(!systemData_.Equals(other.systemData_)) return false;
      if(!motion_.Equals(other.motion_)) return false;
      if(!angle_.Equals(other.angle_)) return false;
      if(!sos_.Equals(other.sos_)) return false;
      if(!fall_.Equals(other.fall_)) return false;
      if(!shockRaw_.Equals(other.shockRaw_)) return false;
      // The static object.Equals returns true when both sets are null and calls the set's own
      // Equals otherwise.
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Combines the list hashes with XOR starting from 1; lists that compare equal hash the same,
    /// so equal messages get equal hashes as Equals requires.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= shock_.GetHashCode();
      hash ^= pressure_.GetHashCode();
      hash ^= moveSensor_.GetHashCode();
      hash ^= temperature_.GetHashCode();
      hash ^= distance_.GetHashCode();
      hash ^= bleScan_.GetHashCode();
      hash ^= battery_.GetHashCode();
      hash ^= systemData_.GetHashCode();
      hash ^= motion_.GetHashCode();
      hash ^= angle_.GetHashCode();
      hash ^= sos_.GetHashCode();
      hash ^= fall_.GetHashCode();
      hash ^= shockRaw_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces JSON text meant for logs and debugging, not for parsing back.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Routes through the stream's buffer-based writer, which calls InternalWriteTo below.
      output.WriteRawMessage(this);
    }
    /// <summary>
    /// Writes the lists in ascending field-number order, then any unknown fields last. Each element
    /// goes out as its tag, a length prefix and the element's bytes; an empty list writes nothing.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      shock_.WriteTo(ref output, _repeated_shock_codec);
      pressure_.WriteTo(ref output, _repeated_pressure_codec);
      moveSensor_.WriteTo(ref output, _repeated_moveSensor_codec);
      temperature_.WriteTo(ref output, _repeated_temperature_codec);
      distance_.WriteTo(ref output, _repeated_distance_codec);
      bleScan_.WriteTo(ref output, _repeated_bleScan_codec);
      battery_.WriteTo(ref output, _repeated_battery_codec);
      systemData_.WriteTo(ref output, _repeated_systemData_codec);
      motion_.WriteTo(ref output, _repeated_motion_codec);
      angle_.WriteTo(ref output, _repeated_angle_codec);
      sos_.WriteTo(ref output, _repeated_sos_codec);
      fall_.WriteTo(ref output, _repeated_fall_codec);
      shockRaw_.WriteTo(ref output, _repeated_shockRaw_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Must stay in step with InternalWriteTo: a parent message that embeds an Event uses this
    /// total as its length prefix, so a mismatch would corrupt everything written after it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += shock_.CalculateSize(_repeated_shock_codec);
      size += pressure_.CalculateSize(_repeated_pressure_codec);
      size += moveSensor_.CalculateSize(_repeated_moveSensor_codec);
      size += temperature_.CalculateSize(_repeated_temperature_codec);
      size += distance_.CalculateSize(_repeated_distance_codec);
      size += bleScan_.CalculateSize(_repeated_bleScan_codec);
      size += battery_.CalculateSize(_repeated_battery_codec);
      size += systemData_.CalculateSize(_repeated_systemData_codec);
      size += motion_.CalculateSize(_repeated_motion_codec);
      size += angle_.CalculateSize(_repeated_angle_codec);
      size += sos_.CalculateSize(_repeated_sos_codec);
      size += fall_.CalculateSize(_repeated_fall_codec);
      size += shockRaw_.CalculateSize(_repeated_shockRaw_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Appends the other message's records after this message's own, so duplicates are kept rather
    /// than replaced; this is how protobuf defines merging for repeated fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(Event other) {
      // Merging with null is a no-op rather than an error.
      if (other == null) {
        return;
      }
      shock_.Add(other.shock_);
      pressure_.Add(other.pressure_);
      moveSensor_.Add(other.moveSensor_);
      temperature_.Add(other.temperature_);
      distance_.Add(other.distance_);
      bleScan_.Add(other.bleScan_);
      battery_.Add(other.battery_);
      systemData_.Add(other.systemData_);
      motion_.Add(other.motion_);
      angle_.Add(other.angle_);
      sos_.Add(other.sos_);
      fall_.Add(other.fall_);
      shockRaw_.Add(other.shockRaw_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      // Reads until the stream ends and merges onto whatever is already in the lists, so parsing
      // into a non-empty Event accumulates records instead of replacing them.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
      // loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          // Any tag not listed below, including a known field number arriving with a different
          // wire type, is stored as an unknown field so it survives re-serialization.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Each occurrence of the tag adds one ShockData; occurrences may be interleaved with
          // other tags and are appended in arrival order.
          case 10: {
            shock_.AddEntriesFrom(ref input, _repeated_shock_codec);
            break;
          }
          case 18: {
            pressure_.AddEntriesFrom(ref input, _repeated_pressure_codec);
            break;
          }
          case 26: {
            moveSensor_.AddEntriesFrom(ref input, _repeated_moveSensor_codec);
            break;
          }
          case 34: {
            temperature_.AddEntriesFrom(ref input, _repeated_temperature_codec);
            break;
          }
          case 42: {
            distance_.AddEntriesFrom(ref input, _repeated_distance_codec);
            break;
          }
          case 50: {
            bleScan_.AddEntriesFrom(ref input, _repeated_bleScan_codec);
            break;
          }
          case 58: {
            battery_.AddEntriesFrom(ref input, _repeated_battery_codec);
            break;
          }
          case 66: {
            systemData_.AddEntriesFrom(ref input, _repeated_systemData_codec);
            break;
          }
          case 74: {
            motion_.AddEntriesFrom(ref input, _repeated_motion_codec);
            break;
          }
          case 82: {
            angle_.AddEntriesFrom(ref input, _repeated_angle_codec);
            break;
          }
          case 90: {
            sos_.AddEntriesFrom(ref input, _repeated_sos_codec);
            break;
          }
          case 98: {
            fall_.AddEntriesFrom(ref input, _repeated_fall_codec);
            break;
          }
          // The two-byte tag for field 16 is decoded back to the single value 130 before the
          // switch, so it is matched like the others.
          case 130: {
            shockRaw_.AddEntriesFrom(ref input, _repeated_shockRaw_codec);
            break;
          }
        }
      }
    }
  }
  /// <summary>
  /// One battery reading with seven numeric fields and a charge state. A field left at zero, or at
  /// Unknown for the enum, is treated as absent: it is never written, never merged and never
  /// hashed.
  /// </summary>
  public sealed class BatteryData : pb::IMessage<BatteryData>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<BatteryData> _parser = new pb::MessageParser<BatteryData>(() => new BatteryData());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<BatteryData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Server.Helmets.Query.SDK.Models.IncomingEvents.EventsReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BatteryData() {
    }

    /// <summary>
    /// Every field is a value type, so plain assignment gives a complete independent copy.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BatteryData(BatteryData other) : this() {
      eventTime_ = other.eventTime_;
      voltageMv_ = other.voltageMv_;
      sOC_ = other.sOC_;
      batTemp_ = other.batTemp_;
      capacity_ = other.capacity_;
      sOH_ = other.sOH_;
      avgCurr_ = other.avgCurr_;
      chargeState_ = other.chargeState_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BatteryData Clone() {
      return new BatteryData(this);
    }

    /// <summary>Field number for the "eventTime" field.</summary>
    public const int EventTimeFieldNumber = 1;
    /// <summary>
    /// Field 1; zero counts as unset, so a reading with event time 0 cannot be told apart from one
    /// without a time.
    /// </summary>
    private uint eventTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint EventTime {
      get { return eventTime_; }
      set {
        eventTime_ = value;
      }
    }

    /// <summary>Field number for the "voltage_mv" field.</summary>
    public const int VoltageMvFieldNumber = 2;
    private uint voltageMv_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint VoltageMv {
      get { return voltageMv_; }
      set {
        voltageMv_ = value;
      }
    }

    /// <summary>Field number for the "SOC" field.</summary>
    public const int SOCFieldNumber = 3;
    private uint sOC_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint SOC {
      get { return sOC_; }
      set {
        sOC_ = value;
      }
    }

    /// <summary>Field number for the "bat_temp" field.</summary>
    public const int BatTempFieldNumber = 4;
    private uint batTemp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint BatTemp {
      get { return batTemp_; }
      set {
        batTemp_ = value;
      }
    }

    /// <summary>Field number for the "capacity" field.</summary>
    public const int CapacityFieldNumber = 5;
    private uint capacity_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Capacity {
      get { return capacity_; }
      set {
        capacity_ = value;
      }
    }

    /// <summary>Field number for the "SOH" field.</summary>
    public const int SOHFieldNumber = 6;
    private uint sOH_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint SOH {
      get { return sOH_; }
      set {
        sOH_ = value;
      }
    }

    /// <summary>Field number for the "avg_curr" field.</summary>
    public const int AvgCurrFieldNumber = 7;
    /// <summary>
    /// The only signed field; it is encoded as sint32 with zigzag, so small negative values stay
    /// short on the wire.
    /// </summary>
    private int avgCurr_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int AvgCurr {
      get { return avgCurr_; }
      set {
        avgCurr_ = value;
      }
    }

    /// <summary>Field number for the "charge_state" field.</summary>
    public const int ChargeStateFieldNumber = 8;
    /// <summary>
    /// Starts at Unknown, whose value is 0, matching the protobuf default for enums.
    /// </summary>
    private global::Server.Helmets.Query.SDK.Models.IncomingEvents.BatteryData.Types.ChargeState chargeState_ = global::Server.Helmets.Query.SDK.Models.IncomingEvents.BatteryData.Types.ChargeState.Unknown;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Server.Helmets.Query.SDK.Models.IncomingEvents.BatteryData.Types.ChargeState ChargeState {
      get { return chargeState_; }
      set {
        chargeState_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as BatteryData);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(BatteryData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares every field by value; enum values compare by their underlying number.
      if (EventTime != other.EventTime) return false;
      if (VoltageMv != other.VoltageMv) return false;
      if (SOC != other.SOC) return false;
      if (BatTemp != other.BatTemp) return false;
      if (Capacity != other.Capacity) return false;
      if (SOH != other.SOH) return false;
      if (AvgCurr != other.AvgCurr) return false;
      if (ChargeState != other.ChargeState) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Skipping fields at their default keeps an empty BatteryData at hash 1 and stays consistent
      // with Equals, since two equal messages have the same fields at zero.
      if (EventTime != 0) hash ^= EventTime.GetHashCode();
      if (VoltageMv != 0) hash ^= VoltageMv.GetHashCode();
      if (SOC != 0) hash ^= SOC.GetHashCode();
      if (BatTemp != 0) hash ^= BatTemp.GetHashCode();
      if (Capacity != 0) hash ^= Capacity.GetHashCode();
      if (SOH != 0) hash ^= SOH.GetHashCode();
      if (AvgCurr != 0) hash ^= AvgCurr.GetHashCode();
      if (ChargeState != global::Server.Helmets.Query.SDK.Models.IncomingEvents.BatteryData.Types.ChargeState.Unknown) hash ^= ChargeState.GetHashCode();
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
      // Writes fields 1 to 8 in order and omits zeros. Each tag is (field << 3) | 0 for varint
      // values, e.g. field 2 gives 16, and all of them fit in one byte.
      if (EventTime != 0) {
        output.WriteRawTag(8);
        output.WriteUInt32(EventTime);
      }
      if (VoltageMv != 0) {
        output.WriteRawTag(16);
        output.WriteUInt32(VoltageMv);
      }
      if (SOC != 0) {
        output.WriteRawTag(24);
        output.WriteUInt32(SOC);
      }
      if (BatTemp != 0) {
        output.WriteRawTag(32);
        output.WriteUInt32(BatTemp);
      }
      if (Capacity != 0) {
        output.WriteRawTag(40);
        output.WriteUInt32(Capacity);
      }
      if (SOH != 0) {
        output.WriteRawTag(48);
        output.WriteUInt32(SOH);
      }
      // Zigzag maps -1 to 1, 1 to 2 and -5 to 9, so a value like -5 takes one byte; written as a
      // plain int32, a negative value would take ten.
      if (AvgCurr != 0) {
        output.WriteRawTag(56);
        output.WriteSInt32(AvgCurr);
      }
      // The enum goes out as its integer value, so Charging is written as 2, and any value outside
      // the declared members is written as its raw number.
      if (ChargeState != global::Server.Helmets.Query.SDK.Models.IncomingEvents.BatteryData.Types.ChargeState.Unknown) {
        output.WriteRawTag(64);
        output.WriteEnum((int) ChargeState);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Each present field costs one tag byte plus its varint length. For example, VoltageMv = 3700
    /// is below 16384, so ComputeUInt32Size returns 2 and the field adds 3 bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (EventTime != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(EventTime);
      }
      if (VoltageMv != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(VoltageMv);
      }
      if (SOC != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(SOC);
      }
      if (BatTemp != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(BatTemp);
      }
      if (Capacity != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Capacity);
      }
      if (SOH != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(SOH);
      }
      // Must use the sint32 size to match WriteSInt32; the zigzag value, not the raw int, decides
      // the byte count.
      if (AvgCurr != 0) {
        size += 1 + pb::CodedOutputStream.ComputeSInt32Size(AvgCurr);
      }
      if (ChargeState != global::Server.Helmets.Query.SDK.Models.IncomingEvents.BatteryData.Types.ChargeState.Unknown) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ChargeState);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Copies only the other message's non-default fields over this one, so merging can set a value
    /// but can never reset a field back to zero or Unknown.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(BatteryData other) {
      if (other == null) {
        return;
      }
      if (other.EventTime != 0) {
        EventTime = other.EventTime;
      }
      if (other.VoltageMv != 0) {
        VoltageMv = other.VoltageMv;
      }
      if (other.SOC != 0) {
        SOC = other.SOC;
      }
      if (other.BatTemp != 0) {
        BatTemp = other.BatTemp;
      }
      if (other.Capacity != 0) {
        Capacity = other.Capacity;
      }
      if (other.SOH != 0) {
        SOH = other.SOH;
      }
      if (other.AvgCurr != 0) {
        AvgCurr = other.AvgCurr;
      }
      if (other.ChargeState != global::Server.Helmets.Query.SDK.Models.IncomingEvents.BatteryData.Types.ChargeState.Unknown) {
        ChargeState = other.ChargeState;
      }
      // Unknown fields from both messages are combined rather than the other set replacing this
      // one.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    /// <summary>
    /// Scalar tags overwrite, so if the same field appears twice in the input the last value wins.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            EventTime = input.ReadUInt32();
            break;
          }
          case 16: {
            VoltageMv = input.ReadUInt32();
            break;
          }
          case 24: {
            SOC = input.ReadUInt32();
            break;
          }
          case 32: {
            BatTemp = input.ReadUInt32();
            break;
          }
          case 40: {
            Capacity = input.ReadUInt32();
            break;
          }
          case 48: {
            SOH = input.ReadUInt32();
            break;
          }
          // Must decode with ReadSInt32 to undo the zigzag encoding; reading as a plain int32
          // would turn -1 (sent as 1) into 1.
          case 56: {
            AvgCurr = input.ReadSInt32();
            break;
          }
          case 64: {
            // The read number is cast without any check, so an unrecognised charge-state value
            // from the sender is kept as its raw number rather than rejected.
            ChargeState = (global::Server.Helmets.Query.SDK.Models.IncomingEvents.BatteryData.Types.ChargeState) input.ReadEnum();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the BatteryData message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static class Types {
      /// <summary>
      /// Values of the charge_state field. The OriginalName strings are the schema names that JSON
      /// formatting uses, and Unknown = 0 is the default, so it is never written to the wire.
      /// </summary>
      public enum ChargeState {
        [pbr::OriginalName("UNKNOWN")] Unknown = 0,
        [pbr::OriginalName("DISCHARGING")] Discharging = 1,
        [pbr::OriginalName("CHARGING")] Charging = 2,
        [pbr::OriginalName("CHARGING_FAST")] ChargingFast = 3,
        [pbr::OriginalName("CHARGING_FAST2")] ChargingFast2 = 4,
      }
    }
    #endregion

  }

  #endregion
}

#endregion Designer generated code
