/*
 * Carries device-activation data as protobuf messages: DeviceActivation holds five byte-string
 * fields, three unsigned counters and one flag, and ActivateDeviceRequest wraps a single optional
 * DeviceActivation. Each class serializes through the Google.Protobuf buffer interfaces: WriteTo
 * and MergeFrom(CodedInputStream) hand control to the library, which calls back into
 * InternalWriteTo and InternalMergeFrom. CalculateSize must predict exactly what InternalWriteTo
 * emits. Fields at their default value (empty bytes, zero, false) are skipped when writing,
 * hashing and merging. Unrecognised tags are kept in an unknown-field set, so they survive a parse
 * and a re-write.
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
  /// Device-activation
  /// </summary>
  public sealed partial class DeviceActivation : pb::IMessage<DeviceActivation>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory yields a fresh empty message for each parse; the Parser property
    /// exposes it for calls such as ParseFrom.
    /// </summary>
    private static readonly pb::MessageParser<DeviceActivation> _parser = new pb::MessageParser<DeviceActivation>(() => new DeviceActivation());
    /// <summary>
    /// Holds input fields whose tags this class does not recognise. It stays null until one is
    /// seen, and its contents are written back after the known fields so such data round-trips.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<DeviceActivation> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 24 must be this message's position in the file descriptor's message list, or
      // reflection and JSON formatting would use the wrong descriptor.
      get { return global::WeldeNor.Api.Ns.NsReflection.Descriptor.MessageTypes[24]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// DevEUI
    /// </summary>
    public const int DevEuiFieldNumber = 1;
    /// <summary>
    /// Byte fields start as ByteString.Empty rather than null, so the Length checks in writing,
    /// hashing and merging never meet null; the setters keep it that way by rejecting null.
    /// </summary>
    private pb::ByteString devEui_ = pb::ByteString.Empty;
    /// <summary>
    /// DevAddr
    /// </summary>
    public const int DevAddrFieldNumber = 2;
    private pb::ByteString devAddr_ = pb::ByteString.Empty;
    /// <summary>
    /// SNwkSIntKey
    /// </summary>
    public const int SNwkSIntKeyFieldNumber = 3;
    private pb::ByteString sNwkSIntKey_ = pb::ByteString.Empty;
    /// <summary>
    /// FNwkSIntKey
    /// </summary>
    public const int FNwkSIntKeyFieldNumber = 4;
    private pb::ByteString fNwkSIntKey_ = pb::ByteString.Empty;
    /// <summary>
    /// NwkSEncKey
    /// </summary>
    public const int NwkSEncKeyFieldNumber = 5;
    private pb::ByteString nwkSEncKey_ = pb::ByteString.Empty;
    /// <summary>
    /// FCntUp
    /// </summary>
    public const int FCntUpFieldNumber = 6;
    /// <summary>
    /// Counters default to 0, which also counts as "not set": a counter of 0 is never written, so a
    /// reader gets 0 back either way.
    /// </summary>
    private uint fCntUp_;
    /// <summary>
    /// NFCntDown
    /// </summary>
    public const int NFCntDownFieldNumber = 7;
    private uint nFCntDown_;
    /// <summary>
    /// AFCntDown
    /// </summary>
    public const int AFCntDownFieldNumber = 8;
    private uint aFCntDown_;
    /// <summary>
    /// SkipFCntCheck disables frame-counter validation. **Only use for
    /// debugging purposes or when you fully understand the impliciations!**
    /// </summary>
    public const int SkipFCntCheckFieldNumber = 9;
    private bool skipFCntCheck_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DeviceActivation() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DeviceActivation(DeviceActivation other) : this() {
      // ByteString values are immutable, so copying the references still gives the clone
      // independent data; only the unknown-field set needs a real copy.
      devEui_ = other.devEui_;
      devAddr_ = other.devAddr_;
      sNwkSIntKey_ = other.sNwkSIntKey_;
      fNwkSIntKey_ = other.fNwkSIntKey_;
      nwkSEncKey_ = other.nwkSEncKey_;
      fCntUp_ = other.fCntUp_;
      nFCntDown_ = other.nFCntDown_;
      aFCntDown_ = other.aFCntDown_;
      skipFCntCheck_ = other.skipFCntCheck_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DeviceActivation Clone() {
      return new DeviceActivation(this);
    }

    /// <summary>
    /// DevEUI
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pb::ByteString DevEui {
      get { return devEui_; }
      set {
        // CheckNotNull throws ArgumentNullException on null, keeping the never-null rule the
        // Length checks depend on; assign ByteString.Empty to clear a field.
        devEui_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// DevAddr
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pb::ByteString DevAddr {
      get { return devAddr_; }
      set {
        devAddr_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// SNwkSIntKey
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pb::ByteString SNwkSIntKey {
      get { return sNwkSIntKey_; }
      set {
        sNwkSIntKey_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// FNwkSIntKey
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pb::ByteString FNwkSIntKey {
      get { return fNwkSIntKey_; }
      set {
        fNwkSIntKey_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// NwkSEncKey
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pb::ByteString NwkSEncKey {
      get { return nwkSEncKey_; }
      set {
        nwkSEncKey_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// FCntUp
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint FCntUp {
      get { return fCntUp_; }
      set {
        fCntUp_ = value;
      }
    }

    /// <summary>
    /// NFCntDown
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint NFCntDown {
      get { return nFCntDown_; }
      set {
        nFCntDown_ = value;
      }
    }

    /// <summary>
    /// AFCntDown
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint AFCntDown {
      get { return aFCntDown_; }
      set {
        aFCntDown_ = value;
      }
    }

    /// <summary>
    /// SkipFCntCheck disables frame-counter validation. **Only use for
    /// debugging purposes or when you fully understand the impliciations!**
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool SkipFCntCheck {
      get { return skipFCntCheck_; }
      set {
        skipFCntCheck_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The `as` cast turns any object that is not a DeviceActivation, and null, into null, which
      // the typed overload answers with false.
      return Equals(other as DeviceActivation);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(DeviceActivation other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // ByteString's != operator compares contents, so two messages holding equal bytes in
      // separate buffers compare equal.
      if (DevEui != other.DevEui) return false;
      if (DevAddr != other.DevAddr) return false;
      if (SNwkSIntKey != other.SNwkSIntKey) return false;
      if (FNwkSIntKey != other.FNwkSIntKey) return false;
      if (NwkSEncKey != other.NwkSEncKey) return false;
      if (FCntUp != other.FCntUp) return false;
      if (NFCntDown != other.NFCntDown) return false;
      if (AFCntDown != other.AFCntDown) return false;
      if (SkipFCntCheck != other.SkipFCntCheck) return false;
      // Unknown fields count too, so two messages that differ only in unrecognised data are not
      // equal; both being null compares equal through object.Equals.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // XOR of each non-default field's hash, starting from 1. Default fields are skipped, so
      // messages that Equals treats as equal also hash the same. Example: with only FCntUp = 5
      // set, the hash is 1 ^ 5 = 4.
      int hash = 1;
      if (DevEui.Length != 0) hash ^= DevEui.GetHashCode();
      if (DevAddr.Length != 0) hash ^= DevAddr.GetHashCode();
      if (SNwkSIntKey.Length != 0) hash ^= SNwkSIntKey.GetHashCode();
      if (FNwkSIntKey.Length != 0) hash ^= FNwkSIntKey.GetHashCode();
      if (NwkSEncKey.Length != 0) hash ^= NwkSEncKey.GetHashCode();
      if (FCntUp != 0) hash ^= FCntUp.GetHashCode();
      if (NFCntDown != 0) hash ^= NFCntDown.GetHashCode();
      if (AFCntDown != 0) hash ^= AFCntDown.GetHashCode();
      if (SkipFCntCheck != false) hash ^= SkipFCntCheck.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Renders the message as JSON text for logs and debugging; this is not the wire format.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // The library sets up a write context and calls InternalWriteTo below.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each tag is (field number << 3) | wire type. So 10 is field 1 with type 2
      // (length-delimited bytes), 48 is field 6 with type 0 (varint), and 72 is field 9 as a
      // varint. Empty bytes, zero counters and false are left out entirely.
      if (DevEui.Length != 0) {
        output.WriteRawTag(10);
        output.WriteBytes(DevEui);
      }
      if (DevAddr.Length != 0) {
        output.WriteRawTag(18);
        output.WriteBytes(DevAddr);
      }
      if (SNwkSIntKey.Length != 0) {
        output.WriteRawTag(26);
        output.WriteBytes(SNwkSIntKey);
      }
      if (FNwkSIntKey.Length != 0) {
        output.WriteRawTag(34);
        output.WriteBytes(FNwkSIntKey);
      }
      if (NwkSEncKey.Length != 0) {
        output.WriteRawTag(42);
        output.WriteBytes(NwkSEncKey);
      }
      if (FCntUp != 0) {
        output.WriteRawTag(48);
        output.WriteUInt32(FCntUp);
      }
      if (NFCntDown != 0) {
        output.WriteRawTag(56);
        output.WriteUInt32(NFCntDown);
      }
      if (AFCntDown != 0) {
        output.WriteRawTag(64);
        output.WriteUInt32(AFCntDown);
      }
      if (SkipFCntCheck != false) {
        output.WriteRawTag(72);
        output.WriteBool(SkipFCntCheck);
      }
      // Unknown fields go last, after all known fields, in the order they were read.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must mirror InternalWriteTo field for field, because a parent writes this value as the
      // length prefix before the message bytes, and a mismatch corrupts the stream. Each known
      // field costs one tag byte, since every field number here is 15 or less.
      int size = 0;
      if (DevEui.Length != 0) {
        // ComputeBytesSize counts the varint length prefix plus the data. An 8-byte DevEui gives 1
        // + (1 + 8) = 10 bytes.
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(DevEui);
      }
      if (DevAddr.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(DevAddr);
      }
      if (SNwkSIntKey.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(SNwkSIntKey);
      }
      if (FNwkSIntKey.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(FNwkSIntKey);
      }
      if (NwkSEncKey.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(NwkSEncKey);
      }
      if (FCntUp != 0) {
        // Counters are varints of 1 to 5 bytes. FCntUp = 300 takes 2 bytes, so 3 with its tag.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(FCntUp);
      }
      if (NFCntDown != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(NFCntDown);
      }
      if (AFCntDown != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(AFCntDown);
      }
      if (SkipFCntCheck != false) {
        // One tag byte plus one byte for the encoded true.
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(DeviceActivation other) {
      // Merging a null message changes nothing.
      if (other == null) {
        return;
      }
      // Only non-default values overwrite, so a merge can never reset a field to empty, 0 or
      // false; set the property directly for that.
      if (other.DevEui.Length != 0) {
        DevEui = other.DevEui;
      }
      if (other.DevAddr.Length != 0) {
        DevAddr = other.DevAddr;
      }
      if (other.SNwkSIntKey.Length != 0) {
        SNwkSIntKey = other.SNwkSIntKey;
      }
      if (other.FNwkSIntKey.Length != 0) {
        FNwkSIntKey = other.FNwkSIntKey;
      }
      if (other.NwkSEncKey.Length != 0) {
        NwkSEncKey = other.NwkSEncKey;
      }
      if (other.FCntUp != 0) {
        FCntUp = other.FCntUp;
      }
      if (other.NFCntDown != 0) {
        NFCntDown = other.NFCntDown;
      }
      if (other.AFCntDown != 0) {
        AFCntDown = other.AFCntDown;
      }
      if (other.SkipFCntCheck != false) {
        SkipFCntCheck = other.SkipFCntCheck;
      }
      // Unknown fields from other are added to this message's set rather than replacing it.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      // Parses from the stream into this instance, merging with values already present; the
      // library drives InternalMergeFrom.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop. A field that appears more than
      // once keeps its last value, because each case simply overwrites.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // The switch matches the full tag, so unrecognised field numbers, and known numbers
            // sent with another wire type, land here and are stored for WriteTo rather than
            // dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            DevEui = input.ReadBytes();
            break;
          }
          case 18: {
            DevAddr = input.ReadBytes();
            break;
          }
          case 26: {
            SNwkSIntKey = input.ReadBytes();
            break;
          }
          case 34: {
            FNwkSIntKey = input.ReadBytes();
            break;
          }
          case 42: {
            NwkSEncKey = input.ReadBytes();
            break;
          }
          case 48: {
            FCntUp = input.ReadUInt32();
            break;
          }
          case 56: {
            NFCntDown = input.ReadUInt32();
            break;
          }
          case 64: {
            AFCntDown = input.ReadUInt32();
            break;
          }
          case 72: {
            // ReadBool treats any non-zero varint as true.
            SkipFCntCheck = input.ReadBool();
            break;
          }
        }
      }
    }
  }

  public sealed partial class ActivateDeviceRequest : pb::IMessage<ActivateDeviceRequest>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Parser for the wrapper message; it works the same way as DeviceActivation's.
    /// </summary>
    private static readonly pb::MessageParser<ActivateDeviceRequest> _parser = new pb::MessageParser<ActivateDeviceRequest>(() => new ActivateDeviceRequest());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ActivateDeviceRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 25 must match this type's position in the descriptor's message list, the slot after
      // DeviceActivation's 24.
      get { return global::WeldeNor.Api.Ns.NsReflection.Descriptor.MessageTypes[25]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Device-activation
    /// </summary>
    public const int DeviceActivationFieldNumber = 1;
    /// <summary>
    /// Null means the field is absent. There is no empty default here, and the setter accepts null.
    /// </summary>
    private global::WeldeNor.Api.Ns.DeviceActivation deviceActivation_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ActivateDeviceRequest() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ActivateDeviceRequest(ActivateDeviceRequest other) : this() {
      // The nested message is mutable, unlike the byte fields, so the copy clones it to keep the
      // two requests from sharing state.
      deviceActivation_ = other.deviceActivation_ != null ? other.deviceActivation_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ActivateDeviceRequest Clone() {
      return new ActivateDeviceRequest(this);
    }

    /// <summary>
    /// Device-activation
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::WeldeNor.Api.Ns.DeviceActivation DeviceActivation {
      get { return deviceActivation_; }
      set {
        deviceActivation_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ActivateDeviceRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ActivateDeviceRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals handles null on either side and otherwise calls DeviceActivation.Equals,
      // which compares field by field.
      if (!object.Equals(DeviceActivation, other.DeviceActivation)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // A null nested message adds nothing. An empty but present one still contributes its own
      // hash of 1, which turns the result from 1 into 0, so present and absent hash differently.
      if (deviceActivation_ != null) hash ^= DeviceActivation.GetHashCode();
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
      if (deviceActivation_ != null) {
        output.WriteRawTag(10);
        // Tag 10 is field 1 with wire type 2. WriteMessage writes the nested size as a length
        // prefix before its bytes, which is why DeviceActivation.CalculateSize must be exact. An
        // empty but non-null nested message is still written, as the tag plus a zero length.
        output.WriteMessage(DeviceActivation);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (deviceActivation_ != null) {
        // ComputeMessageSize adds the varint prefix for the nested size. A nested body of 12 bytes
        // gives 1 + (1 + 12) = 14.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DeviceActivation);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ActivateDeviceRequest other) {
      if (other == null) {
        return;
      }
      // The nested message is merged field by field, not replaced; if this side has none, an empty
      // one is created first.
      if (other.deviceActivation_ != null) {
        if (deviceActivation_ == null) {
          DeviceActivation = new global::WeldeNor.Api.Ns.DeviceActivation();
        }
        DeviceActivation.MergeFrom(other.DeviceActivation);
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
          case 10: {
            // A repeated field 1 in the input merges into the existing nested instance. Later
            // occurrences add to or overwrite fields from earlier ones instead of discarding them.
            if (deviceActivation_ == null) {
              DeviceActivation = new global::WeldeNor.Api.Ns.DeviceActivation();
            }
            input.ReadMessage(DeviceActivation);
            break;
          }
        }
      }
    }
  }

  #endregion

}

#endregion Designer generated code
