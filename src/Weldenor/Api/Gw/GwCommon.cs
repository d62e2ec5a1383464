/*
 * Defines four protobuf message classes: LoRaModulationInfo, FSKModulationInfo,
 * LRFHSSModulationInfo and EncryptedFineTimestamp. Each holds unsigned integers, strings, booleans
 * or byte strings, and converts to and from the protobuf binary wire format. Writing runs through
 * CalculateSize and InternalWriteTo, which emit only fields that differ from their default, in
 * ascending field-number order, followed by any unrecognised fields. Reading runs through
 * InternalMergeFrom, which loops over tags and routes each known tag to a property setter and
 * every other tag into _unknownFields. Each class looks up its descriptor by position in
 * GwReflection's file descriptor, so that position must match the message order in the schema.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace WeldeNor.Api.Gw {

  #region Messages

  /// <summary>
  /// Carries two unsigned integers, a string and a boolean as fields 1 to 4. Through
  /// IBufferMessage, serialization takes the WriteContext and ParseContext paths below rather than
  /// reading or writing the stream directly.
  /// </summary>
  public sealed class LoRaModulationInfo : pb::IMessage<LoRaModulationInfo>, pb::IMessage
    , global::System.IEquatable<LoRaModulationInfo>, pb::IDeepCloneable<LoRaModulationInfo>, pb::IBufferMessage {
    /// <summary>
    /// A single parser is shared by all callers. Its factory builds a fresh, empty instance for
    /// each parse, and InternalMergeFrom then fills that instance.
    /// </summary>
    private static readonly pb::MessageParser<LoRaModulationInfo> _parser = new pb::MessageParser<LoRaModulationInfo>(() => new LoRaModulationInfo());
    /// <summary>
    /// Stays null until an unrecognised tag is parsed or merged in. Equals, GetHashCode,
    /// CalculateSize and InternalWriteTo all handle the null case.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// DebuggerNonUserCode makes the debugger step over these members by default. The same
    /// attribute is repeated on every member in this file.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<LoRaModulationInfo> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Index 2 is this message's position in the file descriptor's message list. Reordering or
      // inserting messages in the schema shifts this index, and the three classes below use 3, 4
      // and 5 the same way.
      get { return global::WeldeNor.Api.Gw.GwReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public LoRaModulationInfo() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public LoRaModulationInfo(LoRaModulationInfo other) : this() {
      bandwidth_ = other.bandwidth_;
      spreadingFactor_ = other.spreadingFactor_;
      codeRate_ = other.codeRate_;
      polarizationInversion_ = other.polarizationInversion_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public LoRaModulationInfo Clone() {
      return new LoRaModulationInfo(this);
    }

    /// <summary>Field number for the "bandwidth" field.</summary>
    public const int BandwidthFieldNumber = 1;
    /// <summary>
    /// Zero is both the default and the value that is left off the wire. A receiver therefore
    /// cannot tell an explicit 0 from a missing field.
    /// </summary>
    private uint bandwidth_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public uint Bandwidth {
      get { return bandwidth_; }
      set {
        bandwidth_ = value;
      }
    }

    /// <summary>Field number for the "spreading_factor" field.</summary>
    public const int SpreadingFactorFieldNumber = 2;
    private uint spreadingFactor_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public uint SpreadingFactor {
      get { return spreadingFactor_; }
      set {
        spreadingFactor_ = value;
      }
    }

    /// <summary>Field number for the "code_rate" field.</summary>
    public const int CodeRateFieldNumber = 3;
    /// <summary>
    /// Starts as an empty string, so the getter never returns null. An empty value is treated as
    /// unset by the write, size, hash and merge code.
    /// </summary>
    private string codeRate_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string CodeRate {
      get { return codeRate_; }
      set {
        // Null is rejected with an ArgumentNullException, which keeps the Length checks elsewhere
        // free of null checks.
        codeRate_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "polarization_inversion" field.</summary>
    public const int PolarizationInversionFieldNumber = 4;
    private bool polarizationInversion_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool PolarizationInversion {
      get { return polarizationInversion_; }
      set {
        polarizationInversion_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as LoRaModulationInfo);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(LoRaModulationInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Bandwidth != other.Bandwidth) return false;
      if (SpreadingFactor != other.SpreadingFactor) return false;
      if (CodeRate != other.CodeRate) return false;
      if (PolarizationInversion != other.PolarizationInversion) return false;
      // The static object.Equals treats two null sets as equal, so two messages with no unknown
      // fields are equal when their known fields match.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each non-default field. Skipping defaults keeps the
      // result in step with Equals. Because XOR ignores order, Bandwidth 5 with SpreadingFactor 7
      // hashes the same as Bandwidth 7 with SpreadingFactor 5.
      int hash = 1;
      if (Bandwidth != 0) hash ^= Bandwidth.GetHashCode();
      if (SpreadingFactor != 0) hash ^= SpreadingFactor.GetHashCode();
      if (CodeRate.Length != 0) hash ^= CodeRate.GetHashCode();
      if (PolarizationInversion != false) hash ^= PolarizationInversion.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      // Produces JSON text for logging and debugging. The output is not the binary wire format.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage calls back into InternalWriteTo below, so this method and the span-based
      // path produce the same bytes.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each tag is the field number shifted left three bits, ORed with the wire type. Tag 8 is
      // field 1 with wire type 0 (varint), and a zero Bandwidth writes nothing at all.
      if (Bandwidth != 0) {
        output.WriteRawTag(8);
        output.WriteUInt32(Bandwidth);
      }
      if (SpreadingFactor != 0) {
        output.WriteRawTag(16);
        output.WriteUInt32(SpreadingFactor);
      }
      if (CodeRate.Length != 0) {
        // Tag 26 is (3 << 3) | 2, meaning field 3 is length-delimited. WriteString writes the
        // UTF-8 byte count followed by the bytes.
        output.WriteRawTag(26);
        output.WriteString(CodeRate);
      }
      if (PolarizationInversion != false) {
        // Tag 32 is (4 << 3) | 0, a varint, and true takes one byte. A false value is never
        // written.
        output.WriteRawTag(32);
        output.WriteBool(PolarizationInversion);
      }
      // Unrecognised fields are written after the known ones, so data this class does not
      // understand survives a parse-and-write round trip.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      // Must count exactly the bytes that InternalWriteTo emits, field by field. For example,
      // Bandwidth 300 needs a 2-byte varint plus 1 tag byte, which adds 3.
      int size = 0;
      if (Bandwidth != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Bandwidth);
      }
      if (SpreadingFactor != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(SpreadingFactor);
      }
      if (CodeRate.Length != 0) {
        // ComputeStringSize covers the length prefix and the UTF-8 bytes. A three-character ASCII
        // code rate costs 1 + 3, plus the tag byte: 5 in all.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CodeRate);
      }
      if (PolarizationInversion != false) {
        // One tag byte plus one byte for the encoded true value.
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(LoRaModulationInfo other) {
      // A null source makes this a no-op. Only non-default source fields overwrite this instance,
      // so a merge can never reset a field back to 0, empty or false.
      if (other == null) {
        return;
      }
      if (other.Bandwidth != 0) {
        Bandwidth = other.Bandwidth;
      }
      if (other.SpreadingFactor != 0) {
        SpreadingFactor = other.SpreadingFactor;
      }
      if (other.CodeRate.Length != 0) {
        CodeRate = other.CodeRate;
      }
      if (other.PolarizationInversion != false) {
        PolarizationInversion = other.PolarizationInversion;
      }
      // Combines both unknown-field sets. The result can stay null when both sides are null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage drives InternalMergeFrom below. Because parsing merges, fields already set
      // on this instance stay unless the input overrides them.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          // Any tag not matched below goes here, including a known field number sent with a
          // different wire type. For example, field 1 sent as length-delimited (tag 10) is kept as
          // an unknown field instead of setting Bandwidth.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // If the same tag appears twice, the later value overwrites the earlier one.
            Bandwidth = input.ReadUInt32();
            break;
          }
          case 16: {
            SpreadingFactor = input.ReadUInt32();
            break;
          }
          case 26: {
            // Passes through the null-checking setter. ReadString decodes the length-prefixed
            // UTF-8 bytes.
            CodeRate = input.ReadString();
            break;
          }
          case 32: {
            PolarizationInversion = input.ReadBool();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Carries two unsigned integers as fields 1 and 2. It has the same parse, write, merge and
  /// equality structure as LoRaModulationInfo.
  /// </summary>
  public sealed class FSKModulationInfo : pb::IMessage<FSKModulationInfo>, pb::IMessage
    , global::System.IEquatable<FSKModulationInfo>, pb::IDeepCloneable<FSKModulationInfo>, pb::IBufferMessage {
    private static readonly pb::MessageParser<FSKModulationInfo> _parser = new pb::MessageParser<FSKModulationInfo>(() => new FSKModulationInfo());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<FSKModulationInfo> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Position 3 in the file descriptor's message list.
      get { return global::WeldeNor.Api.Gw.GwReflection.Descriptor.MessageTypes[3]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public FSKModulationInfo() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public FSKModulationInfo(FSKModulationInfo other) : this() {
      frequencyDeviation_ = other.frequencyDeviation_;
      datarate_ = other.datarate_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public FSKModulationInfo Clone() {
      return new FSKModulationInfo(this);
    }

    /// <summary>Field number for the "frequency_deviation" field.</summary>
    public const int FrequencyDeviationFieldNumber = 1;
    /// <summary>
    /// Zero is omitted on the wire, so it cannot be told apart from unset.
    /// </summary>
    private uint frequencyDeviation_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public uint FrequencyDeviation {
      get { return frequencyDeviation_; }
      set {
        frequencyDeviation_ = value;
      }
    }

    /// <summary>Field number for the "datarate" field.</summary>
    public const int DatarateFieldNumber = 2;
    private uint datarate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public uint Datarate {
      get { return datarate_; }
      set {
        datarate_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as FSKModulationInfo);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(FSKModulationInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (FrequencyDeviation != other.FrequencyDeviation) return false;
      if (Datarate != other.Datarate) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      // Both fields are uint and are XORed together. If both hold 9, they cancel out and the hash
      // is 1, the same as an empty message.
      if (FrequencyDeviation != 0) hash ^= FrequencyDeviation.GetHashCode();
      if (Datarate != 0) hash ^= Datarate.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Tags 8 and 16 are fields 1 and 2 encoded as varints. Zero values are skipped.
      if (FrequencyDeviation != 0) {
        output.WriteRawTag(8);
        output.WriteUInt32(FrequencyDeviation);
      }
      if (Datarate != 0) {
        output.WriteRawTag(16);
        output.WriteUInt32(Datarate);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (FrequencyDeviation != 0) {
        // For example, Datarate 50000 needs a 3-byte varint (at least 16384 but below 2097152),
        // plus 1 tag byte, for 4 in total.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(FrequencyDeviation);
      }
      if (Datarate != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Datarate);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(FSKModulationInfo other) {
      // A null source changes nothing. A zero in the source leaves the current value in place.
      if (other == null) {
        return;
      }
      if (other.FrequencyDeviation != 0) {
        FrequencyDeviation = other.FrequencyDeviation;
      }
      if (other.Datarate != 0) {
        Datarate = other.Datarate;
      }
      // Fields this class does not recognise are carried over from the source.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Reads tags until ReadTag returns 0. Tags other than 8 and 16 fall to the unknown-field
      // set.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            FrequencyDeviation = input.ReadUInt32();
            break;
          }
          case 16: {
            Datarate = input.ReadUInt32();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Carries an unsigned integer, a string and another unsigned integer as fields 1 to 3. Here the
  /// code-rate string is field 2 with tag 18, unlike LoRaModulationInfo, where it is field 3 with
  /// tag 26.
  /// </summary>
  public sealed class LRFHSSModulationInfo : pb::IMessage<LRFHSSModulationInfo>, pb::IMessage
    , global::System.IEquatable<LRFHSSModulationInfo>, pb::IDeepCloneable<LRFHSSModulationInfo>, pb::IBufferMessage {
    private static readonly pb::MessageParser<LRFHSSModulationInfo> _parser = new pb::MessageParser<LRFHSSModulationInfo>(() => new LRFHSSModulationInfo());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<LRFHSSModulationInfo> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Position 4 in the file descriptor's message list.
      get { return global::WeldeNor.Api.Gw.GwReflection.Descriptor.MessageTypes[4]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public LRFHSSModulationInfo() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public LRFHSSModulationInfo(LRFHSSModulationInfo other) : this() {
      // The string is shared as an immutable reference, and the unknown fields are cloned.
      operatingChannelWidth_ = other.operatingChannelWidth_;
      codeRate_ = other.codeRate_;
      gridSteps_ = other.gridSteps_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public LRFHSSModulationInfo Clone() {
      return new LRFHSSModulationInfo(this);
    }

    /// <summary>Field number for the "operating_channel_width" field.</summary>
    public const int OperatingChannelWidthFieldNumber = 1;
    private uint operatingChannelWidth_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public uint OperatingChannelWidth {
      get { return operatingChannelWidth_; }
      set {
        operatingChannelWidth_ = value;
      }
    }

    /// <summary>Field number for the "code_rate" field.</summary>
    public const int CodeRateFieldNumber = 2;
    /// <summary>
    /// Defaults to an empty string, which is treated as unset everywhere in the class.
    /// </summary>
    private string codeRate_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string CodeRate {
      get { return codeRate_; }
      set {
        // Null throws an ArgumentNullException instead of being stored.
        codeRate_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "grid_steps" field.</summary>
    public const int GridStepsFieldNumber = 3;
    private uint gridSteps_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public uint GridSteps {
      get { return gridSteps_; }
      set {
        gridSteps_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as LRFHSSModulationInfo);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(LRFHSSModulationInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Field comparison uses string inequality, which compares contents ordinally and not by
      // reference.
      if (OperatingChannelWidth != other.OperatingChannelWidth) return false;
      if (CodeRate != other.CodeRate) return false;
      if (GridSteps != other.GridSteps) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      // Only non-default fields add to the hash, which matches how Equals treats messages whose
      // fields are all at their defaults.
      if (OperatingChannelWidth != 0) hash ^= OperatingChannelWidth.GetHashCode();
      if (CodeRate.Length != 0) hash ^= CodeRate.GetHashCode();
      if (GridSteps != 0) hash ^= GridSteps.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (OperatingChannelWidth != 0) {
        output.WriteRawTag(8);
        output.WriteUInt32(OperatingChannelWidth);
      }
      if (CodeRate.Length != 0) {
        // Tag 18 is (2 << 3) | 2, making field 2 length-delimited.
        output.WriteRawTag(18);
        output.WriteString(CodeRate);
      }
      if (GridSteps != 0) {
        // Tag 24 is (3 << 3) | 0, making field 3 a varint.
        output.WriteRawTag(24);
        output.WriteUInt32(GridSteps);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (OperatingChannelWidth != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(OperatingChannelWidth);
      }
      if (CodeRate.Length != 0) {
        // For example, an empty CodeRate adds nothing, while a two-byte string adds 1 tag + 1
        // length + 2 = 4.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CodeRate);
      }
      if (GridSteps != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(GridSteps);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(LRFHSSModulationInfo other) {
      if (other == null) {
        return;
      }
      // Non-default source values overwrite the current ones. Defaults in the source are ignored.
      if (other.OperatingChannelWidth != 0) {
        OperatingChannelWidth = other.OperatingChannelWidth;
      }
      if (other.CodeRate.Length != 0) {
        CodeRate = other.CodeRate;
      }
      if (other.GridSteps != 0) {
        GridSteps = other.GridSteps;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Tags 8, 18 and 24 map to fields 1, 2 and 3. Anything else is preserved as unknown.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            OperatingChannelWidth = input.ReadUInt32();
            break;
          }
          case 18: {
            CodeRate = input.ReadString();
            break;
          }
          case 24: {
            GridSteps = input.ReadUInt32();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Holds an unsigned integer and two opaque byte strings as fields 1 to 3. The class only carries
  /// the bytes; it does no encryption or decryption itself.
  /// </summary>
  public sealed class EncryptedFineTimestamp : pb::IMessage<EncryptedFineTimestamp>, pb::IMessage
    , global::System.IEquatable<EncryptedFineTimestamp>, pb::IDeepCloneable<EncryptedFineTimestamp>, pb::IBufferMessage {
    private static readonly pb::MessageParser<EncryptedFineTimestamp> _parser = new pb::MessageParser<EncryptedFineTimestamp>(() => new EncryptedFineTimestamp());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<EncryptedFineTimestamp> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Position 5 in the file descriptor's message list.
      get { return global::WeldeNor.Api.Gw.GwReflection.Descriptor.MessageTypes[5]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public EncryptedFineTimestamp() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public EncryptedFineTimestamp(EncryptedFineTimestamp other) : this() {
      // ByteString is immutable, so the copy shares both byte-string references with the source.
      aesKeyIndex_ = other.aesKeyIndex_;
      encryptedNs_ = other.encryptedNs_;
      fpgaId_ = other.fpgaId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public EncryptedFineTimestamp Clone() {
      return new EncryptedFineTimestamp(this);
    }

    /// <summary>Field number for the "aes_key_index" field.</summary>
    public const int AesKeyIndexFieldNumber = 1;
    private uint aesKeyIndex_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public uint AesKeyIndex {
      get { return aesKeyIndex_; }
      set {
        aesKeyIndex_ = value;
      }
    }

    /// <summary>Field number for the "encrypted_ns" field.</summary>
    public const int EncryptedNsFieldNumber = 2;
    /// <summary>
    /// Starts as ByteString.Empty rather than null. An empty value counts as unset and is never
    /// written.
    /// </summary>
    private pb::ByteString encryptedNs_ = pb::ByteString.Empty;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pb::ByteString EncryptedNs {
      get { return encryptedNs_; }
      set {
        // Null is rejected with an ArgumentNullException, so Length can always be read safely.
        encryptedNs_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "fpga_id" field.</summary>
    public const int FpgaIdFieldNumber = 3;
    private pb::ByteString fpgaId_ = pb::ByteString.Empty;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pb::ByteString FpgaId {
      get { return fpgaId_; }
      set {
        fpgaId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as EncryptedFineTimestamp);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(EncryptedFineTimestamp other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (AesKeyIndex != other.AesKeyIndex) return false;
      // ByteString overloads the equality operators to compare byte contents, so two separately
      // parsed identical payloads compare equal.
      if (EncryptedNs != other.EncryptedNs) return false;
      if (FpgaId != other.FpgaId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      if (AesKeyIndex != 0) hash ^= AesKeyIndex.GetHashCode();
      // Empty byte strings are skipped, just as they are when writing, so an empty value and an
      // unset one hash the same.
      if (EncryptedNs.Length != 0) hash ^= EncryptedNs.GetHashCode();
      if (FpgaId.Length != 0) hash ^= FpgaId.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (AesKeyIndex != 0) {
        output.WriteRawTag(8);
        output.WriteUInt32(AesKeyIndex);
      }
      if (EncryptedNs.Length != 0) {
        output.WriteRawTag(18);
        // Tag 18 is (2 << 3) | 2. WriteBytes writes the length prefix and then the raw bytes.
        output.WriteBytes(EncryptedNs);
      }
      if (FpgaId.Length != 0) {
        output.WriteRawTag(26);
        // Tag 26 is (3 << 3) | 2, again length-delimited.
        output.WriteBytes(FpgaId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (AesKeyIndex != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(AesKeyIndex);
      }
      if (EncryptedNs.Length != 0) {
        // ComputeBytesSize includes the length prefix. An 8-byte value costs 1 + 8, plus the tag
        // byte: 10 in all.
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(EncryptedNs);
      }
      if (FpgaId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(FpgaId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(EncryptedFineTimestamp other) {
      if (other == null) {
        return;
      }
      // An empty byte string in the source leaves the current bytes in place, so a merge cannot
      // clear them.
      if (other.AesKeyIndex != 0) {
        AesKeyIndex = other.AesKeyIndex;
      }
      if (other.EncryptedNs.Length != 0) {
        EncryptedNs = other.EncryptedNs;
      }
      if (other.FpgaId.Length != 0) {
        FpgaId = other.FpgaId;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Reads tags until ReadTag returns 0. Each byte-string field read passes through the
      // null-checking setter.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            AesKeyIndex = input.ReadUInt32();
            break;
          }
          case 18: {
            // Field 2 arrives as length-delimited bytes. A repeated occurrence replaces the
            // earlier value.
            EncryptedNs = input.ReadBytes();
            break;
          }
          case 26: {
            FpgaId = input.ReadBytes();
            break;
          }
        }
      }
    }
  }

  #endregion

}

#endregion Designer generated code
