/*
 * Holds a protobuf message of six fields: two byte strings, a repeated list of byte strings, a
 * bool and two unsigned integers, together with any unrecognised fields. It converts that message
 * to and from the protobuf wire format. Parsing starts at Parser or MergeFrom(CodedInputStream)
 * and ends in InternalMergeFrom, which reads tags until the input runs out. Writing starts at
 * WriteTo and ends in InternalWriteTo. CalculateSize must count the same bytes that
 * InternalWriteTo writes, and both skip any field left at its default value.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace WeldeNor.Api.Ns {

#region Messages
/// <summary>
///  Proprietary payload
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed partial class SendProprietaryPayloadRequest : pb::IMessage<SendProprietaryPayloadRequest>, pb::IBufferMessage
    {
    /// <summary>
    /// Each parse gets a new empty instance from this factory and fills it through MergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<SendProprietaryPayloadRequest> _parser = new pb::MessageParser<SendProprietaryPayloadRequest>(() => new SendProprietaryPayloadRequest());
    /// <summary>
    /// Stays null until parsing or merging meets a tag outside fields 1 to 6; InternalWriteTo
    /// writes these fields back out, so they survive a round trip.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<SendProprietaryPayloadRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Position 31 in the message types of NsReflection's file descriptor is what ties this class
      // to its schema entry.
      get { return global::WeldeNor.Api.Ns.NsReflection.Descriptor.MessageTypes[31]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public SendProprietaryPayloadRequest() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public SendProprietaryPayloadRequest(SendProprietaryPayloadRequest other) : this() {
      // ByteString is immutable, so the copy can share the same instance.
      macPayload_ = other.macPayload_;
      mic_ = other.mic_;
      // The list is cloned so that adding to the copy leaves the original's list unchanged.
      gatewayMacs_ = other.gatewayMacs_.Clone();
      polarizationInversion_ = other.polarizationInversion_;
      frequency_ = other.frequency_;
      dr_ = other.dr_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public SendProprietaryPayloadRequest Clone() {
      return new SendProprietaryPayloadRequest(this);
    }

    /// <summary>Field number for the "mac_payload" field.</summary>
    public const int MacPayloadFieldNumber = 1;
    private pb::ByteString macPayload_ = pb::ByteString.Empty;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pb::ByteString MacPayload {
      get { return macPayload_; }
      set {
        // CheckNotNull throws ArgumentNullException on null, so the field can never be null. The
        // wire format cannot tell an empty byte string from an absent field.
        macPayload_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "mic" field.</summary>
    public const int MicFieldNumber = 2;
    private pb::ByteString mic_ = pb::ByteString.Empty;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pb::ByteString Mic {
      get { return mic_; }
      set {
        mic_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "gateway_macs" field.</summary>
    public const int GatewayMacsFieldNumber = 3;
    private static readonly pb::FieldCodec<pb::ByteString> _repeated_gatewayMacs_codec
        = pb::FieldCodec.ForBytes(26);
    private readonly pbc::RepeatedField<pb::ByteString> gatewayMacs_ = new pbc::RepeatedField<pb::ByteString>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<pb::ByteString> GatewayMacs {
      get { return gatewayMacs_; }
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

    /// <summary>Field number for the "frequency" field.</summary>
    public const int FrequencyFieldNumber = 5;
    private uint frequency_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public uint Frequency {
      get { return frequency_; }
      set {
        frequency_ = value;
      }
    }

    /// <summary>Field number for the "dr" field.</summary>
    public const int DrFieldNumber = 6;
    private uint dr_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public uint Dr {
      get { return dr_; }
      set {
        dr_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as SendProprietaryPayloadRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(SendProprietaryPayloadRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // ByteString's != compares contents, not references.
      if (MacPayload != other.MacPayload) return false;
      if (Mic != other.Mic) return false;
      if(!gatewayMacs_.Equals(other.gatewayMacs_)) return false;
      if (PolarizationInversion != other.PolarizationInversion) return false;
      if (Frequency != other.Frequency) return false;
      if (Dr != other.Dr) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      // Fields at their default value add nothing to the hash, so messages that are equal still
      // hash the same.
      int hash = 1;
      if (MacPayload.Length != 0) hash ^= MacPayload.GetHashCode();
      if (Mic.Length != 0) hash ^= Mic.GetHashCode();
      hash ^= gatewayMacs_.GetHashCode();
      if (PolarizationInversion != false) hash ^= PolarizationInversion.GetHashCode();
      if (Frequency != 0) hash ^= Frequency.GetHashCode();
      if (Dr != 0) hash ^= Dr.GetHashCode();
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
      // Tags are the field number times eight plus the wire type. Field 1, length-delimited, gives
      // 10 and field 2 gives 18. Fields 4 to 6 are varints, giving 32, 40 and 48.
      if (MacPayload.Length != 0) {
        output.WriteRawTag(10);
        output.WriteBytes(MacPayload);
      }
      if (Mic.Length != 0) {
        output.WriteRawTag(18);
        output.WriteBytes(Mic);
      }
      // An empty list writes nothing.
      gatewayMacs_.WriteTo(ref output, _repeated_gatewayMacs_codec);
      if (PolarizationInversion != false) {
        output.WriteRawTag(32);
        output.WriteBool(PolarizationInversion);
      }
      if (Frequency != 0) {
        output.WriteRawTag(40);
        output.WriteUInt32(Frequency);
      }
      if (Dr != 0) {
        output.WriteRawTag(48);
        output.WriteUInt32(Dr);
      }
      // Unknown fields go last, after every known field, whatever order they were read in.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (MacPayload.Length != 0) {
        // One byte covers the tag because field numbers up to 15 fit in a single tag byte.
        // ComputeBytesSize adds the length prefix to the byte count.
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(MacPayload);
      }
      if (Mic.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(Mic);
      }
      size += gatewayMacs_.CalculateSize(_repeated_gatewayMacs_codec);
      if (PolarizationInversion != false) {
        // One tag byte plus one varint byte for true.
        size += 1 + 1;
      }
      if (Frequency != 0) {
        // The varint length depends on the value. For example, 300 takes two bytes, so this field
        // adds 3.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Frequency);
      }
      if (Dr != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Dr);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(SendProprietaryPayloadRequest other) {
      // A null source leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Only non-default values overwrite, so a merge can never reset a field to empty, false or
      // zero.
      if (other.MacPayload.Length != 0) {
        MacPayload = other.MacPayload;
      }
      if (other.Mic.Length != 0) {
        Mic = other.Mic;
      }
      // Repeated entries are appended after the ones already held, not replaced.
      gatewayMacs_.Add(other.gatewayMacs_);
      if (other.PolarizationInversion != false) {
        PolarizationInversion = other.PolarizationInversion;
      }
      if (other.Frequency != 0) {
        Frequency = other.Frequency;
      }
      if (other.Dr != 0) {
        Dr = other.Dr;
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
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not listed below is stored rather than rejected, so input from a newer
            // schema still parses.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If a scalar field appears more than once, the last value read wins, which matches
            // what MergeFrom does.
            MacPayload = input.ReadBytes();
            break;
          }
          case 18: {
            Mic = input.ReadBytes();
            break;
          }
          case 26: {
            // Each occurrence of tag 26 appends one element, so parsing into a message that
            // already has entries adds to them.
            gatewayMacs_.AddEntriesFrom(ref input, _repeated_gatewayMacs_codec);
            break;
          }
          case 32: {
            PolarizationInversion = input.ReadBool();
            break;
          }
          case 40: {
            Frequency = input.ReadUInt32();
            break;
          }
          case 48: {
            Dr = input.ReadUInt32();
            break;
          }
        }
      }
    }
  }
#endregion
}

#endregion Designer generated code
