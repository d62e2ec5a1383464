/*
 * Defines three protobuf message classes for creating and reading devices, plus a static holder
 * that builds their shared descriptor from embedded serialized bytes. Each class follows the same
 * cycle: InternalWriteTo emits only fields that differ from their defaults, CalculateSize predicts
 * the exact byte count of that output, and InternalMergeFrom reads tags back into fields.
 * Unrecognized tags are kept in _unknownFields and written out again, so they survive a parse and
 * write round trip. GetHashCode, MergeFrom and the writers all skip a null submessage, an empty
 * string and the ClassA enum value. Every Descriptor property indexes into the holder's
 * descriptor, so the holder's static constructor runs before any descriptor lookup.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Weldenor.Api {

  /// <summary>Holder for reflection information generated from Api/device.proto</summary>
  public static class DeviceReflection {

    #region Descriptor
    /// <summary>File descriptor for Api/device.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the descriptor that the static constructor builds; it is assigned once and only
      // read afterwards.
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    static DeviceReflection() {
      // The base64 fragments are joined and decoded into the serialized file descriptor, which is
      // then parsed together with its dependencies.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChBBcGkvZGV2aWNlLnByb3RvEgNhcGkaH2dvb2dsZS9wcm90b2J1Zi90aW1l",
            "c3RhbXAucHJvdG8aE0NvbW1vbi9jb21tb24ucHJvdG8aDUFwaS9hcGkucHJv",
            "dG8iMgoTQ3JlYXRlRGV2aWNlUmVxdWVzdBIbCgZkZXZpY2UYASABKAsyCy5h",
            "cGkuRGV2aWNlIiMKEEdldERldmljZVJlcXVlc3QSDwoHZGV2X2V1aRgBIAEo",
            "CSKYAgoRR2V0RGV2aWNlUmVzcG9uc2USGwoGZGV2aWNlGAEgASgLMgsuYXBp",
            "LkRldmljZRIuCgpjcmVhdGVkX2F0GAIgASgLMhouZ29vZ2xlLnByb3RvYnVm",
            "LlRpbWVzdGFtcBIuCgp1cGRhdGVkX2F0GAMgASgLMhouZ29vZ2xlLnByb3Rv",
            "YnVmLlRpbWVzdGFtcBIwCgxsYXN0X3NlZW5fYXQYBCABKAsyGi5nb29nbGUu",
            "cHJvdG9idWYuVGltZXN0YW1wEigKDWRldmljZV9zdGF0dXMYBSABKAsyES5h",
            "cGkuRGV2aWNlU3RhdHVzEioKDWNsYXNzX2VuYWJsZWQYBiABKA4yEy5jb21t",
            "b24uRGV2aWNlQ2xhc3NCD6oCDFdlbGRlbm9yLkFwaWIGcHJvdG8z"));
      // The dependency descriptors are passed so that references to Timestamp, the Common types
      // and the Api types can be resolved. The type infos pair each CLR class, its parser and its
      // property names with the message types in order, which is why the classes below use
      // MessageTypes[0], [1] and [2].
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Weldenor.Common.CommonReflection.Descriptor, global::Weldenor.Api.ApiReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Weldenor.Api.CreateDeviceRequest), global::Weldenor.Api.CreateDeviceRequest.Parser, new[]{ "Device" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Weldenor.Api.GetDeviceRequest), global::Weldenor.Api.GetDeviceRequest.Parser, new[]{ "DevEui" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Weldenor.Api.GetDeviceResponse), global::Weldenor.Api.GetDeviceResponse.Parser, new[]{ "Device", "CreatedAt", "UpdatedAt", "LastSeenAt", "DeviceStatus", "ClassEnabled" }, null, null, null, null)
          }));
    }
    #endregion

  }

  #region Messages
  /// <summary>
  ///  Create the given device.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public sealed class CreateDeviceRequest : pb::IMessage<CreateDeviceRequest>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Stays null until an unrecognized tag is read or merged in, so every method checks for null
    /// before touching it.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<CreateDeviceRequest> Parser { get { return _parser; } }
    /// <summary>
    /// The factory supplies an empty instance, which parsing then fills through InternalMergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<CreateDeviceRequest> _parser = new pb::MessageParser<CreateDeviceRequest>(() => new CreateDeviceRequest());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 matches this class's position as the first type info listed in the static
      // constructor.
      get { return global::Weldenor.Api.DeviceReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public CreateDeviceRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public CreateDeviceRequest(CreateDeviceRequest other) : this() {
      // Device is cloned rather than shared, so later changes to the copy's Device leave the
      // source untouched.
      device_ = other.device_ != null ? other.device_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public CreateDeviceRequest Clone() {
      return new CreateDeviceRequest(this);
    }

    /// <summary>Field number for the "device" field.</summary>
    public const int DeviceFieldNumber = 1;
    /// <summary>
    /// Null means the field is unset; serialization then omits it entirely.
    /// </summary>
    private global::Weldenor.Api.Device device_;
    /// <summary>
    ///  Device object holding all device information.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Weldenor.Api.Device Device {
      get { return device_; }
      set {
        // There is no null check here, unlike DevEui on the request below, so assigning null
        // clears the field.
        device_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as CreateDeviceRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(CreateDeviceRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals handles null on either side and otherwise compares the two Device messages
      // by value.
      if (!object.Equals(Device, other.Device)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      // The hash starts at 1 and folds in each set field with XOR; a null Device adds nothing,
      // which agrees with Equals treating two null Devices as equal.
      int hash = 1;
      if (device_ != null) hash ^= Device.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      // Produces JSON text for logs and debugging, not a format meant for parsing.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage hands the stream's buffer to InternalWriteTo below, which holds the real
      // field logic.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (device_ != null) {
        // Tag 10 is field number 1 shifted left by 3, giving 8, plus wire type 2 for
        // length-delimited data. WriteMessage then writes the length prefix followed by the body.
        output.WriteRawTag(10);
        output.WriteMessage(Device);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (device_ != null) {
        // The 1 counts the tag byte, because 10 fits in a single varint byte. ComputeMessageSize
        // adds the length prefix to the body size, so a 20-byte Device costs 1 + 1 + 20 = 22
        // bytes.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Device);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(CreateDeviceRequest other) {
      // Merging from null leaves this message unchanged.
      if (other == null) {
        return;
      }
      // The Device is merged field by field into any existing one instead of being replaced, so
      // fields set only on this side survive. An empty Device is created first when none is
      // present.
      if (other.device_ != null) {
        if (device_ == null) {
          Device = new global::Weldenor.Api.Device();
        }
        Device.MergeFrom(other.Device);
      }
      // Unknown fields from both sides are combined rather than overwritten.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage routes to InternalMergeFrom, which keeps reading until the input or the
      // current message limit ends.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, and only then does the loop stop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag other than 10 is stored as unknown. This includes field 1 sent with a
            // different wire type, such as tag 8, which is not parsed into Device.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // A repeated tag 10 merges into the Device already read instead of starting a new one,
            // matching MergeFrom above.
            if (device_ == null) {
              Device = new global::Weldenor.Api.Device();
            }
            input.ReadMessage(Device);
            break;
          }
        }
      }
    }
  }

  /// <summary>
  ///  Get device request.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public sealed class GetDeviceRequest : pb::IMessage<GetDeviceRequest>
      , pb::IBufferMessage
  {
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<GetDeviceRequest> Parser { get { return _parser; } }
    private static readonly pb::MessageParser<GetDeviceRequest> _parser = new pb::MessageParser<GetDeviceRequest>(() => new GetDeviceRequest());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Weldenor.Api.DeviceReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public GetDeviceRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public GetDeviceRequest(GetDeviceRequest other) : this() {
      // Strings are immutable, so copying the reference gives an independent value.
      devEui_ = other.devEui_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public GetDeviceRequest Clone() {
      return new GetDeviceRequest(this);
    }

    /// <summary>Field number for the "dev_eui" field.</summary>
    public const int DevEuiFieldNumber = 1;
    /// <summary>
    /// Starts as an empty string, never null; the Length checks below rely on the setter keeping it
    /// that way.
    /// </summary>
    private string devEui_ = "";
    /// <summary>
    ///  The DevEUI of the device.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string DevEui {
      get { return devEui_; }
      set {
        // CheckNotNull throws on null, so an unset DevEui must be expressed as an empty string.
        devEui_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as GetDeviceRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(GetDeviceRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The string inequality operator compares contents ordinally, not references.
      if (DevEui != other.DevEui) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // An empty DevEui adds nothing to the hash, the same as the unset state it stands for.
      if (DevEui.Length != 0) hash ^= DevEui.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // An empty DevEui writes no bytes at all, so parsing the output yields the empty default
      // again.
      if (DevEui.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(DevEui);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (DevEui.Length != 0) {
        // ComputeStringSize counts the UTF-8 bytes plus their length prefix. For "abc" the total
        // is 1 tag + 1 length + 3 bytes = 5; non-ASCII characters take more than one byte each.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DevEui);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(GetDeviceRequest other) {
      if (other == null) {
        return;
      }
      // An empty DevEui in other never clears this one; only a non-empty value overwrites it.
      if (other.DevEui.Length != 0) {
        DevEui = other.DevEui;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Each occurrence of tag 10 replaces the previous value, so the last DevEui in the
            // input wins.
            DevEui = input.ReadString();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  ///  Device response.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public sealed class GetDeviceResponse : pb::IMessage<GetDeviceResponse>
      , pb::IBufferMessage
  {
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<GetDeviceResponse> Parser { get { return _parser; } }
    private static readonly pb::MessageParser<GetDeviceResponse> _parser = new pb::MessageParser<GetDeviceResponse>(() => new GetDeviceResponse());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Weldenor.Api.DeviceReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public GetDeviceResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public GetDeviceResponse(GetDeviceResponse other) : this() {
      // Every submessage is cloned deeply, while the enum is copied by value.
      device_ = other.device_ != null ? other.device_.Clone() : null;
      createdAt_ = other.createdAt_ != null ? other.createdAt_.Clone() : null;
      updatedAt_ = other.updatedAt_ != null ? other.updatedAt_.Clone() : null;
      lastSeenAt_ = other.lastSeenAt_ != null ? other.lastSeenAt_.Clone() : null;
      deviceStatus_ = other.deviceStatus_ != null ? other.deviceStatus_.Clone() : null;
      classEnabled_ = other.classEnabled_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public GetDeviceResponse Clone() {
      return new GetDeviceResponse(this);
    }

    /// <summary>Field number for the "device" field.</summary>
    public const int DeviceFieldNumber = 1;
    /// <summary>
    /// Null means no Device was set; it is skipped when writing, hashing and merging.
    /// </summary>
    private global::Weldenor.Api.Device device_;
    /// <summary>
    ///  Device.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Weldenor.Api.Device Device {
      get { return device_; }
      set {
        device_ = value;
      }
    }

    /// <summary>Field number for the "created_at" field.</summary>
    public const int CreatedAtFieldNumber = 2;
    /// <summary>
    /// A null Timestamp means the field is absent, which differs from a set Timestamp whose seconds
    /// and nanos are zero: the set one is still written under tag 18.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp createdAt_;
    /// <summary>
    ///  Created at timestamp.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp CreatedAt {
      get { return createdAt_; }
      set {
        createdAt_ = value;
      }
    }

    /// <summary>Field number for the "updated_at" field.</summary>
    public const int UpdatedAtFieldNumber = 3;
    /// <summary>
    /// Null means unset and is omitted under tag 26, in the same way as CreatedAt.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp updatedAt_;
    /// <summary>
    ///  Last updated at timestamp.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp UpdatedAt {
      get { return updatedAt_; }
      set {
        updatedAt_ = value;
      }
    }

    /// <summary>Field number for the "last_seen_at" field.</summary>
    public const int LastSeenAtFieldNumber = 4;
    /// <summary>
    /// Null means unset; when set, it is written under tag 34.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp lastSeenAt_;
    /// <summary>
    ///  Last seen timestamp.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp LastSeenAt {
      get { return lastSeenAt_; }
      set {
        lastSeenAt_ = value;
      }
    }

    /// <summary>Field number for the "device_status" field.</summary>
    public const int DeviceStatusFieldNumber = 5;
    /// <summary>
    /// Null means unset; when set, it is written under tag 42 as a nested message.
    /// </summary>
    private global::Weldenor.Api.DeviceStatus deviceStatus_;
    /// <summary>
    ///  Device status information.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Weldenor.Api.DeviceStatus DeviceStatus {
      get { return deviceStatus_; }
      set {
        deviceStatus_ = value;
      }
    }

    /// <summary>Field number for the "class_enabled" field.</summary>
    public const int ClassEnabledFieldNumber = 6;
    /// <summary>
    /// ClassA is the starting value, and every writer treats it as unset. It is therefore never put
    /// on the wire, and a parsed message without field 6 reads back as ClassA.
    /// </summary>
    private global::Weldenor.Common.DeviceClass classEnabled_ = global::Weldenor.Common.DeviceClass.ClassA;
    /// <summary>
    ///  Device-class modes the device supports.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Weldenor.Common.DeviceClass ClassEnabled {
      get { return classEnabled_; }
      set {
        // No range check is made, so any integer cast to DeviceClass is accepted and later written
        // as that number.
        classEnabled_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as GetDeviceResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(GetDeviceResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Each field is compared in turn, with submessages compared by value through object.Equals
      // and the enum compared directly; unknown fields must match too.
      if (!object.Equals(Device, other.Device)) return false;
      if (!object.Equals(CreatedAt, other.CreatedAt)) return false;
      if (!object.Equals(UpdatedAt, other.UpdatedAt)) return false;
      if (!object.Equals(LastSeenAt, other.LastSeenAt)) return false;
      if (!object.Equals(DeviceStatus, other.DeviceStatus)) return false;
      if (ClassEnabled != other.ClassEnabled) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (device_ != null) hash ^= Device.GetHashCode();
      if (createdAt_ != null) hash ^= CreatedAt.GetHashCode();
      if (updatedAt_ != null) hash ^= UpdatedAt.GetHashCode();
      if (lastSeenAt_ != null) hash ^= LastSeenAt.GetHashCode();
      if (deviceStatus_ != null) hash ^= DeviceStatus.GetHashCode();
      // ClassA is left out of the hash just as it is left out of the output, so two default
      // messages hash the same.
      if (ClassEnabled != global::Weldenor.Common.DeviceClass.ClassA) hash ^= ClassEnabled.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in field-number order. Tags 10, 18, 26, 34 and 42 are fields 1 to 5,
      // each shifted left by 3 plus wire type 2.
      if (device_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Device);
      }
      if (createdAt_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(CreatedAt);
      }
      if (updatedAt_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(UpdatedAt);
      }
      if (lastSeenAt_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(LastSeenAt);
      }
      if (deviceStatus_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(DeviceStatus);
      }
      // Tag 48 is field 6 shifted left by 3 with wire type 0 for a varint.
      if (ClassEnabled != global::Weldenor.Common.DeviceClass.ClassA) {
        output.WriteRawTag(48);
        // The enum is written as its integer value in varint form. A value of 1 takes one byte, so
        // the whole field costs 2 bytes.
        output.WriteEnum((int) ClassEnabled);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (device_ != null) {
        // Each present submessage costs one tag byte plus its length prefix and body, the same way
        // as in CreateDeviceRequest.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Device);
      }
      if (createdAt_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CreatedAt);
      }
      if (updatedAt_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(UpdatedAt);
      }
      if (lastSeenAt_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(LastSeenAt);
      }
      if (deviceStatus_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DeviceStatus);
      }
      if (ClassEnabled != global::Weldenor.Common.DeviceClass.ClassA) {
        // ComputeEnumSize gives the varint length of the integer value, and the leading 1 is the
        // tag byte for 48.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ClassEnabled);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(GetDeviceResponse other) {
      if (other == null) {
        return;
      }
      // Present submessages are merged rather than replaced, and a missing one is created empty
      // first so the merge has a target.
      if (other.device_ != null) {
        if (device_ == null) {
          Device = new global::Weldenor.Api.Device();
        }
        Device.MergeFrom(other.Device);
      }
      // Timestamps merge field by field and skip zeros. If this CreatedAt has seconds 100 and
      // nanos 5, and other has seconds 200 and nanos 0, the result is seconds 200 and nanos 5.
      if (other.createdAt_ != null) {
        if (createdAt_ == null) {
          CreatedAt = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        CreatedAt.MergeFrom(other.CreatedAt);
      }
      if (other.updatedAt_ != null) {
        if (updatedAt_ == null) {
          UpdatedAt = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        UpdatedAt.MergeFrom(other.UpdatedAt);
      }
      if (other.lastSeenAt_ != null) {
        if (lastSeenAt_ == null) {
          LastSeenAt = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        LastSeenAt.MergeFrom(other.LastSeenAt);
      }
      if (other.deviceStatus_ != null) {
        if (deviceStatus_ == null) {
          DeviceStatus = new global::Weldenor.Api.DeviceStatus();
        }
        DeviceStatus.MergeFrom(other.DeviceStatus);
      }
      // A ClassA value in other counts as unset, so it never overwrites a different class already
      // held here.
      if (other.ClassEnabled != global::Weldenor.Common.DeviceClass.ClassA) {
        ClassEnabled = other.ClassEnabled;
      }
      // Unknown fields are appended from other, so they are written out again later.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Routes through ReadRawMessage to InternalMergeFrom, which holds the tag loop.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      // The switch matches the full tag, field number and wire type together. A known field number
      // that arrives with an unexpected wire type therefore falls into the default branch.
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            if (device_ == null) {
              Device = new global::Weldenor.Api.Device();
            }
            // A Device that repeats in the input merges into the one already read.
            input.ReadMessage(Device);
            break;
          }
          case 18: {
            if (createdAt_ == null) {
              CreatedAt = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            // Repeated CreatedAt entries merge into one Timestamp, and non-zero values from the
            // later entry win.
            input.ReadMessage(CreatedAt);
            break;
          }
          case 26: {
            if (updatedAt_ == null) {
              UpdatedAt = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(UpdatedAt);
            break;
          }
          case 34: {
            if (lastSeenAt_ == null) {
              LastSeenAt = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(LastSeenAt);
            break;
          }
          case 42: {
            if (deviceStatus_ == null) {
              DeviceStatus = new global::Weldenor.Api.DeviceStatus();
            }
            input.ReadMessage(DeviceStatus);
            break;
          }
          case 48: {
            // ReadEnum reads the varint as an int. The cast keeps values outside the declared
            // members, because a C# enum can hold any int.
            ClassEnabled = (global::Weldenor.Common.DeviceClass) input.ReadEnum();
            break;
          }
        }
      }
    }
  }

  #endregion

}

#endregion Designer generated code
