/*
 * Defines two protocol buffer message classes for uplink and downlink frame log records, plus a
 * static holder that builds their shared file descriptor from embedded serialized bytes. Each
 * message's Descriptor property looks itself up by index in that file descriptor's message list,
 * so the holder's registration order matters. Each message writes through InternalWriteTo,
 * measures itself with CalculateSize and parses with InternalMergeFrom, and these three must agree
 * on tags and skip rules. Tags the parser does not handle go into an unknown-field set, which is
 * written back out, compared and hashed along with the known fields.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace WeldeNor.Api.As.External.Api {

  /// <summary>Holder for reflection information generated from as/external/api/frameLog.proto</summary>
  public static class FrameLogReflection {

    #region Descriptor
    /// <summary>File descriptor for as/external/api/frameLog.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Any access to this property runs the static constructor first, so the descriptor is built
      // once and is never observed unset.
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Decodes the embedded descriptor bytes and links them against the four dependency descriptors
    /// listed below, so that field types from imported files resolve.
    /// </summary>
    static FrameLogReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ch5hcy9leHRlcm5hbC9hcGkvZnJhbWVMb2cucHJvdG8SA2FwaRofZ29vZ2xl",
            "L3Byb3RvYnVmL3RpbWVzdGFtcC5wcm90bxoeZ29vZ2xlL3Byb3RvYnVmL2R1",
            "cmF0aW9uLnByb3RvGhNjb21tb24vY29tbW9uLnByb3RvGgtndy9ndy5wcm90",
            "byKyAQoOVXBsaW5rRnJhbWVMb2cSIQoHdHhfaW5mbxgBIAEoCzIQLmd3LlVw",
            "bGlua1RYSW5mbxIhCgdyeF9pbmZvGAIgAygLMhAuZ3cuVXBsaW5rUlhJbmZv",
            "EigKEHBoeV9wYXlsb2FkX2pzb24YAyABKAlSDnBoeVBheWxvYWRKU09OEjAK",
            "DHB1Ymxpc2hlZF9hdBgEIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3Rh",
            "bXAisgEKEERvd25saW5rRnJhbWVMb2cSIwoHdHhfaW5mbxgBIAEoCzISLmd3",
            "LkRvd25saW5rVFhJbmZvEigKEHBoeV9wYXlsb2FkX2pzb24YAiABKAlSDnBo",
            "eVBheWxvYWRKU09OEh0KCmdhdGV3YXlfaWQYAyABKAlSCWdhdGV3YXlJRBIw",
            "CgxwdWJsaXNoZWRfYXQYBCABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0",
            "YW1wKhwKCFJYV2luZG93EgcKA1JYMRAAEgcKA1JYMhABQo4BCiFpby5jaGly",
            "cHN0YWNrLmFwaS5hcy5leHRlcm5hbC5hcGlCDUZyYW1lTG9nUHJvdG9QAVo3",
            "Z2l0aHViLmNvbS9icm9jYWFyL2NoaXJwc3RhY2stYXBpL2dvL3YzL2FzL2V4",
            "dGVybmFsL2FwaaoCHkNoaXJwU3RhY2suQXBpLkFzLkV4dGVybmFsLkFwaWIG",
            "cHJvdG8z"));
      // The order of the GeneratedClrTypeInfo entries follows the message order in the decoded
      // descriptor. UplinkFrameLog is index 0 and DownlinkFrameLog is index 1, and the two
      // Descriptor properties hard-code those indexes. Each name array gives the C# property for
      // each field in field order, and reflection uses it to reach the values.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.DurationReflection.Descriptor, global::WeldeNor.Api.Common.CommonReflection.Descriptor, global::WeldeNor.Api.Gw.GwReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] { typeof(global::WeldeNor.Api.As.External.Api.RXWindow), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::WeldeNor.Api.As.External.Api.UplinkFrameLog), global::WeldeNor.Api.As.External.Api.UplinkFrameLog.Parser, new[]{ "TxInfo", "RxInfo", "PhyPayloadJson", "PublishedAt" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::WeldeNor.Api.As.External.Api.DownlinkFrameLog), global::WeldeNor.Api.As.External.Api.DownlinkFrameLog.Parser, new[]{ "TxInfo", "PhyPayloadJson", "GatewayId", "PublishedAt" }, null, null, null, null)
          }));
    }
    #endregion

  }
  #region Messages
  /// <summary>
  /// Holds one optional transmit-info submessage, a list of receive-info submessages, a JSON string
  /// and a timestamp; the debugger displays it through ToString.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class UplinkFrameLog : pb::IMessage<UplinkFrameLog>
      , pb::IBufferMessage
      , global::System.IEquatable<UplinkFrameLog> {
    /// <summary>
    /// Shared parser whose factory yields a fresh empty instance for each parse, which
    /// InternalMergeFrom then fills.
    /// </summary>
    private static readonly pb::MessageParser<UplinkFrameLog> _parser = new pb::MessageParser<UplinkFrameLog>(() => new UplinkFrameLog());
    /// <summary>
    /// Stays null until a parse or merge meets a tag this class does not handle; every user checks
    /// for null before touching it.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<UplinkFrameLog> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 matches the first GeneratedClrTypeInfo entry registered in the reflection class.
      get { return global::WeldeNor.Api.As.External.Api.FrameLogReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UplinkFrameLog() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UplinkFrameLog(UplinkFrameLog other) : this() {
      // Submessages are cloned so edits to the copy do not reach the source. Strings are assigned
      // directly because .NET strings are immutable.
      txInfo_ = other.txInfo_ != null ? other.txInfo_.Clone() : null;
      rxInfo_ = other.rxInfo_.Clone();
      phyPayloadJson_ = other.phyPayloadJson_;
      publishedAt_ = other.publishedAt_ != null ? other.publishedAt_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UplinkFrameLog Clone() {
      return new UplinkFrameLog(this);
    }

    /// <summary>Field number for the "tx_info" field.</summary>
    public const int TxInfoFieldNumber = 1;
    /// <summary>
    /// Null means the field is unset; writing, sizing and hashing all skip it in that case.
    /// </summary>
    private global::WeldeNor.Api.Gw.UplinkTXInfo txInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::WeldeNor.Api.Gw.UplinkTXInfo TxInfo {
      get { return txInfo_; }
      set {
        txInfo_ = value;
      }
    }

    /// <summary>Field number for the "rx_info" field.</summary>
    public const int RxInfoFieldNumber = 2;
    /// <summary>
    /// Built with tag 18, which is field 2 shifted left by three bits and ORed with wire type 2
    /// (length-delimited): 2*8+2 = 18. The codec writes this tag before every list element.
    /// </summary>
    private static readonly pb::FieldCodec<global::WeldeNor.Api.Gw.UplinkRXInfo> _repeated_rxInfo_codec
        = pb::FieldCodec.ForMessage(18, global::WeldeNor.Api.Gw.UplinkRXInfo.Parser);
    /// <summary>
    /// Read-only and never null, so callers change the list in place, and Clone, Equals and writing
    /// need no null check.
    /// </summary>
    private readonly pbc::RepeatedField<global::WeldeNor.Api.Gw.UplinkRXInfo> rxInfo_ = new pbc::RepeatedField<global::WeldeNor.Api.Gw.UplinkRXInfo>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::WeldeNor.Api.Gw.UplinkRXInfo> RxInfo {
      get { return rxInfo_; }
    }

    /// <summary>Field number for the "phy_payload_json" field.</summary>
    public const int PhyPayloadJsonFieldNumber = 3;
    /// <summary>
    /// Starts as "" rather than null; with the non-null setter below, the Length checks elsewhere
    /// never throw.
    /// </summary>
    private string phyPayloadJson_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string PhyPayloadJson {
      get { return phyPayloadJson_; }
      set {
        // Passing null throws an ArgumentNullException instead of storing it.
        phyPayloadJson_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "published_at" field.</summary>
    public const int PublishedAtFieldNumber = 4;
    private global::Google.Protobuf.WellKnownTypes.Timestamp publishedAt_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Google.Protobuf.WellKnownTypes.Timestamp PublishedAt {
      get { return publishedAt_; }
      set {
        publishedAt_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as UplinkFrameLog);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(UplinkFrameLog other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // Same-instance shortcut avoids comparing every field.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // A null TxInfo and a default-constructed TxInfo compare unequal here, even though neither
      // writes any bytes.
      if (!object.Equals(TxInfo, other.TxInfo)) return false;
      if(!rxInfo_.Equals(other.rxInfo_)) return false;
      if (PhyPayloadJson != other.PhyPayloadJson) return false;
      if (!object.Equals(PublishedAt, other.PublishedAt)) return false;
      // Unknown fields take part, so two messages with identical known fields can still differ.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // XORs each set field's hash onto a seed of 1. Unset fields are skipped, so equal messages,
      // which have matching fields, get equal hashes.
      int hash = 1;
      if (txInfo_ != null) hash ^= TxInfo.GetHashCode();
      hash ^= rxInfo_.GetHashCode();
      if (PhyPayloadJson.Length != 0) hash ^= PhyPayloadJson.GetHashCode();
      if (publishedAt_ != null) hash ^= PublishedAt.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Renders the message as JSON for diagnostics; this is also what the debugger shows.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage calls back into InternalWriteTo below through the IBufferMessage
      // interface.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (txInfo_ != null) {
        // Tag 10 is field 1 with wire type 2: 1*8+2 = 10.
        output.WriteRawTag(10);
        output.WriteMessage(TxInfo);
      }
      // Writes tag 18 plus the length and bytes of each element in turn; an empty list writes
      // nothing.
      rxInfo_.WriteTo(ref output, _repeated_rxInfo_codec);
      // An empty string is the default value and is omitted; the reader leaves the field at ""
      // when it is absent.
      if (PhyPayloadJson.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(PhyPayloadJson);
      }
      if (publishedAt_ != null) {
        // Tag 34 is field 4 with wire type 2: 4*8+2 = 34.
        output.WriteRawTag(34);
        output.WriteMessage(PublishedAt);
      }
      if (_unknownFields != null) {
        // Unknown fields are written after all known fields, whatever their position in the input.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must total exactly the bytes InternalWriteTo emits. Each leading 1 is the one-byte tag,
      // because tags below 128 fit in a single varint byte.
      int size = 0;
      if (txInfo_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(TxInfo);
      }
      size += rxInfo_.CalculateSize(_repeated_rxInfo_codec);
      if (PhyPayloadJson.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PhyPayloadJson);
      }
      if (publishedAt_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PublishedAt);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(UplinkFrameLog other) {
      // Merging from null is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // A set submessage is merged field by field into this one instead of replacing it; an empty
      // target is created first when this side is unset.
      if (other.txInfo_ != null) {
        if (txInfo_ == null) {
          TxInfo = new global::WeldeNor.Api.Gw.UplinkTXInfo();
        }
        TxInfo.MergeFrom(other.TxInfo);
      }
      // Appends the other list's elements after this list's own, so merging never removes entries.
      rxInfo_.Add(other.rxInfo_);
      // Only a non-empty value overwrites, so a merge can never clear this string back to "".
      if (other.PhyPayloadJson.Length != 0) {
        PhyPayloadJson = other.PhyPayloadJson;
      }
      if (other.publishedAt_ != null) {
        if (publishedAt_ == null) {
          PublishedAt = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        PublishedAt.MergeFrom(other.PublishedAt);
      }
      // Combines both unknown-field sets, keeping this message's entries and adding the other's.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage calls back into InternalMergeFrom below through the IBufferMessage
      // interface.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or the current message's length limit, which
      // ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any other tag is kept, including a known field number arriving with a different wire
            // type, such as tag 8 for field 1.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // An existing instance is reused, so a second occurrence of tag 10 merges into the
            // first rather than replacing it.
            if (txInfo_ == null) {
              TxInfo = new global::WeldeNor.Api.Gw.UplinkTXInfo();
            }
            input.ReadMessage(TxInfo);
            break;
          }
          case 18: {
            // Reads the element at this tag and appends it, so repeated occurrences build up the
            // list in input order.
            rxInfo_.AddEntriesFrom(ref input, _repeated_rxInfo_codec);
            break;
          }
          case 26: {
            // Each occurrence overwrites the previous one, so the last value in the input wins.
            PhyPayloadJson = input.ReadString();
            break;
          }
          case 34: {
            // As with tag 10, a repeated timestamp field merges into the existing instance.
            if (publishedAt_ == null) {
              PublishedAt = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(PublishedAt);
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Holds one optional transmit-info submessage, a JSON string, a gateway-id string and a
  /// timestamp. It uses the same machinery as UplinkFrameLog, but the JSON string is field 2 here,
  /// not field 3, so the tag numbers differ.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class DownlinkFrameLog : pb::IMessage<DownlinkFrameLog>
      , pb::IBufferMessage
      , global::System.IEquatable<DownlinkFrameLog> {
    private static readonly pb::MessageParser<DownlinkFrameLog> _parser = new pb::MessageParser<DownlinkFrameLog>(() => new DownlinkFrameLog());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<DownlinkFrameLog> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 1 matches the second GeneratedClrTypeInfo entry registered in the reflection class.
      get { return global::WeldeNor.Api.As.External.Api.FrameLogReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DownlinkFrameLog() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DownlinkFrameLog(DownlinkFrameLog other) : this() {
      // Only the transmit info and timestamp need cloning; both strings are shared because they
      // are immutable.
      txInfo_ = other.txInfo_ != null ? other.txInfo_.Clone() : null;
      phyPayloadJson_ = other.phyPayloadJson_;
      gatewayId_ = other.gatewayId_;
      publishedAt_ = other.publishedAt_ != null ? other.publishedAt_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DownlinkFrameLog Clone() {
      return new DownlinkFrameLog(this);
    }

    /// <summary>Field number for the "tx_info" field.</summary>
    public const int TxInfoFieldNumber = 1;
    private global::WeldeNor.Api.Gw.DownlinkTXInfo txInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::WeldeNor.Api.Gw.DownlinkTXInfo TxInfo {
      get { return txInfo_; }
      set {
        txInfo_ = value;
      }
    }

    /// <summary>Field number for the "phy_payload_json" field.</summary>
    public const int PhyPayloadJsonFieldNumber = 2;
    private string phyPayloadJson_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string PhyPayloadJson {
      get { return phyPayloadJson_; }
      set {
        phyPayloadJson_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "gateway_id" field.</summary>
    public const int GatewayIdFieldNumber = 3;
    /// <summary>
    /// Starts as "" so the Length checks in writing, sizing, hashing and merging are never run on
    /// null.
    /// </summary>
    private string gatewayId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string GatewayId {
      get { return gatewayId_; }
      set {
        gatewayId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "published_at" field.</summary>
    public const int PublishedAtFieldNumber = 4;
    private global::Google.Protobuf.WellKnownTypes.Timestamp publishedAt_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Google.Protobuf.WellKnownTypes.Timestamp PublishedAt {
      get { return publishedAt_; }
      set {
        publishedAt_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as DownlinkFrameLog);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(DownlinkFrameLog other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // A null TxInfo and an empty, default-constructed TxInfo are treated as different.
      if (!object.Equals(TxInfo, other.TxInfo)) return false;
      if (PhyPayloadJson != other.PhyPayloadJson) return false;
      if (GatewayId != other.GatewayId) return false;
      if (!object.Equals(PublishedAt, other.PublishedAt)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (txInfo_ != null) hash ^= TxInfo.GetHashCode();
      if (PhyPayloadJson.Length != 0) hash ^= PhyPayloadJson.GetHashCode();
      // An empty gateway id adds nothing, which matches the writer treating it as unset.
      if (GatewayId.Length != 0) hash ^= GatewayId.GetHashCode();
      if (publishedAt_ != null) hash ^= PublishedAt.GetHashCode();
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
      if (txInfo_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(TxInfo);
      }
      if (PhyPayloadJson.Length != 0) {
        // Tag 18 here is field 2 (2*8+2) for the JSON string; in UplinkFrameLog the same tag marks
        // the receive-info list.
        output.WriteRawTag(18);
        output.WriteString(PhyPayloadJson);
      }
      if (GatewayId.Length != 0) {
        // Tag 26 is field 3 (3*8+2), the gateway id.
        output.WriteRawTag(26);
        output.WriteString(GatewayId);
      }
      if (publishedAt_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(PublishedAt);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (txInfo_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(TxInfo);
      }
      if (PhyPayloadJson.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PhyPayloadJson);
      }
      if (GatewayId.Length != 0) {
        // The gateway id costs one tag byte plus its length prefix and UTF-8 bytes, mirroring the
        // write above.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(GatewayId);
      }
      if (publishedAt_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PublishedAt);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(DownlinkFrameLog other) {
      if (other == null) {
        return;
      }
      if (other.txInfo_ != null) {
        if (txInfo_ == null) {
          TxInfo = new global::WeldeNor.Api.Gw.DownlinkTXInfo();
        }
        TxInfo.MergeFrom(other.TxInfo);
      }
      if (other.PhyPayloadJson.Length != 0) {
        PhyPayloadJson = other.PhyPayloadJson;
      }
      // As with the JSON string, only a non-empty gateway id overwrites the current one.
      if (other.GatewayId.Length != 0) {
        GatewayId = other.GatewayId;
      }
      if (other.publishedAt_ != null) {
        if (publishedAt_ == null) {
          PublishedAt = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        PublishedAt.MergeFrom(other.PublishedAt);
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
      // The loop runs until ReadTag returns 0 at the end of the input or the message's length
      // limit.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unhandled tags are preserved so that a later WriteTo emits them unchanged after the
            // known fields.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            if (txInfo_ == null) {
              TxInfo = new global::WeldeNor.Api.Gw.DownlinkTXInfo();
            }
            input.ReadMessage(TxInfo);
            break;
          }
          case 18: {
            // A null string cannot come back from ReadString, so the setter's null check always
            // passes here.
            PhyPayloadJson = input.ReadString();
            break;
          }
          case 26: {
            GatewayId = input.ReadString();
            break;
          }
          case 34: {
            // An existing timestamp is reused, so repeated occurrences merge into one value.
            if (publishedAt_ == null) {
              PublishedAt = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(PublishedAt);
            break;
          }
        }
      }
    }
  }

  #endregion

}

#endregion Designer generated code
