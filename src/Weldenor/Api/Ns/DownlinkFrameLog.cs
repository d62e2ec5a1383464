/*
 * Holds one downlink frame log record as a protobuf message with nine fields, and reads and writes
 * it in the protobuf wire format. Values come in through the copy constructor, the property
 * setters, MergeFrom from another instance, or InternalMergeFrom parsing tags from a stream. They
 * go out through InternalWriteTo, and CalculateSize returns the byte count that write produces.
 * Writing, sizing, hashing and merging share one rule: a field at its default (empty bytes, zero
 * token, JoinRequest, or a null sub-message) is skipped. Tags the parser does not recognise are
 * kept in _unknownFields so they are written back out.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace WeldeNor.Api.Ns {

  #region Messages

  /// <summary>
  /// DownlinkFrameLog represents a downlink frame log.
  /// </summary>
  public sealed class DownlinkFrameLog : pb::IMessage<DownlinkFrameLog>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One parser is shared by all callers; its factory creates the empty instance that parsing
    /// then merges into.
    /// </summary>
    private static readonly pb::MessageParser<DownlinkFrameLog> _parser = new pb::MessageParser<DownlinkFrameLog>(() => new DownlinkFrameLog());
    /// <summary>
    /// Stays null until an unknown tag is read or merged in, which is why every use below checks it
    /// for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<DownlinkFrameLog> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 52 selects this message's entry in NsReflection's message list, so it must match
      // this message's position there.
      get { return global::WeldeNor.Api.Ns.NsReflection.Descriptor.MessageTypes[52]; }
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
      phyPayload_ = other.phyPayload_;
      // Sub-messages are cloned so the copy and the source do not share a mutable TxInfo or
      // PublishedAt, while the immutable ByteString values can be assigned directly.
      txInfo_ = other.txInfo_ != null ? other.txInfo_.Clone() : null;
      token_ = other.token_;
      downlinkId_ = other.downlinkId_;
      gatewayId_ = other.gatewayId_;
      mType_ = other.mType_;
      devAddr_ = other.devAddr_;
      devEui_ = other.devEui_;
      publishedAt_ = other.publishedAt_ != null ? other.publishedAt_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DownlinkFrameLog Clone() {
      return new DownlinkFrameLog(this);
    }

    /// <summary>Field number for the "phy_payload" field.</summary>
    public const int PhyPayloadFieldNumber = 1;
    /// <summary>
    /// Starts as ByteString.Empty rather than null, so the Length checks in hashing, sizing,
    /// writing and merging never meet null; the setter's CheckNotNull keeps this true.
    /// </summary>
    private pb::ByteString phyPayload_ = pb::ByteString.Empty;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pb::ByteString PhyPayload {
      get { return phyPayload_; }
      set {
        // Assigning null throws ArgumentNullException instead of storing it; assign
        // ByteString.Empty to clear the field.
        phyPayload_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "tx_info" field.</summary>
    public const int TxInfoFieldNumber = 2;
    /// <summary>
    /// Null means the field is absent, and the setter accepts null to clear it.
    /// </summary>
    private global::WeldeNor.Api.Gw.DownlinkTXInfo txInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::WeldeNor.Api.Gw.DownlinkTXInfo TxInfo {
      get { return txInfo_; }
      set {
        txInfo_ = value;
      }
    }

    /// <summary>Field number for the "token" field.</summary>
    public const int TokenFieldNumber = 3;
    private uint token_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Token {
      get { return token_; }
      set {
        token_ = value;
      }
    }

    /// <summary>Field number for the "downlink_id" field.</summary>
    public const int DownlinkIdFieldNumber = 4;
    private pb::ByteString downlinkId_ = pb::ByteString.Empty;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pb::ByteString DownlinkId {
      get { return downlinkId_; }
      set {
        downlinkId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "gateway_id" field.</summary>
    public const int GatewayIdFieldNumber = 5;
    private pb::ByteString gatewayId_ = pb::ByteString.Empty;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pb::ByteString GatewayId {
      get { return gatewayId_; }
      set {
        gatewayId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "m_type" field.</summary>
    public const int MTypeFieldNumber = 6;
    /// <summary>
    /// JoinRequest is the value treated as unset: it is not written, hashed or merged. A record
    /// whose type really is JoinRequest therefore looks the same on the wire as one that never set
    /// it.
    /// </summary>
    private global::WeldeNor.Api.Common.MType mType_ = global::WeldeNor.Api.Common.MType.JoinRequest;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::WeldeNor.Api.Common.MType MType {
      get { return mType_; }
      set {
        mType_ = value;
      }
    }

    /// <summary>Field number for the "dev_addr" field.</summary>
    public const int DevAddrFieldNumber = 7;
    private pb::ByteString devAddr_ = pb::ByteString.Empty;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pb::ByteString DevAddr {
      get { return devAddr_; }
      set {
        devAddr_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "dev_eui" field.</summary>
    public const int DevEuiFieldNumber = 8;
    private pb::ByteString devEui_ = pb::ByteString.Empty;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pb::ByteString DevEui {
      get { return devEui_; }
      set {
        devEui_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "published_at" field.</summary>
    public const int PublishedAtFieldNumber = 9;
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
      // ByteString equality compares contents, not references.
      if (PhyPayload != other.PhyPayload) return false;
      // object.Equals copes with null on either side, so two absent TxInfo values count as equal.
      if (!object.Equals(TxInfo, other.TxInfo)) return false;
      if (Token != other.Token) return false;
      if (DownlinkId != other.DownlinkId) return false;
      if (GatewayId != other.GatewayId) return false;
      if (MType != other.MType) return false;
      if (DevAddr != other.DevAddr) return false;
      if (DevEui != other.DevEui) return false;
      if (!object.Equals(PublishedAt, other.PublishedAt)) return false;
      // Unknown fields take part in equality, so two records with the same known fields but
      // different unknown data are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Default-valued fields are skipped, so a field left at its default and one set explicitly
      // to the default give the same hash, which keeps hashing consistent with Equals.
      int hash = 1;
      if (PhyPayload.Length != 0) hash ^= PhyPayload.GetHashCode();
      if (txInfo_ != null) hash ^= TxInfo.GetHashCode();
      if (Token != 0) hash ^= Token.GetHashCode();
      if (DownlinkId.Length != 0) hash ^= DownlinkId.GetHashCode();
      if (GatewayId.Length != 0) hash ^= GatewayId.GetHashCode();
      if (MType != global::WeldeNor.Api.Common.MType.JoinRequest) hash ^= MType.GetHashCode();
      if (DevAddr.Length != 0) hash ^= DevAddr.GetHashCode();
      if (DevEui.Length != 0) hash ^= DevEui.GetHashCode();
      if (publishedAt_ != null) hash ^= PublishedAt.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces a JSON rendering meant for diagnostics and logging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage routes into InternalWriteTo below.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (PhyPayload.Length != 0) {
        // Tag 10 is field 1 shifted left by three with wire type 2 (length-delimited): (1 << 3) |
        // 2 = 10.
        output.WriteRawTag(10);
        output.WriteBytes(PhyPayload);
      }
      if (txInfo_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(TxInfo);
      }
      if (Token != 0) {
        // Tag 24 is (3 << 3) | 0, a varint, followed by the token value.
        output.WriteRawTag(24);
        output.WriteUInt32(Token);
      }
      if (DownlinkId.Length != 0) {
        output.WriteRawTag(34);
        output.WriteBytes(DownlinkId);
      }
      if (GatewayId.Length != 0) {
        output.WriteRawTag(42);
        output.WriteBytes(GatewayId);
      }
      if (MType != global::WeldeNor.Api.Common.MType.JoinRequest) {
        // Tag 48 is (6 << 3) | 0; the enum is written as its integer value in varint form.
        output.WriteRawTag(48);
        output.WriteEnum((int) MType);
      }
      if (DevAddr.Length != 0) {
        output.WriteRawTag(58);
        output.WriteBytes(DevAddr);
      }
      if (DevEui.Length != 0) {
        output.WriteRawTag(66);
        output.WriteBytes(DevEui);
      }
      if (publishedAt_ != null) {
        // Tag 74 is (9 << 3) | 2; the timestamp is written as a length-prefixed nested message.
        output.WriteRawTag(74);
        output.WriteMessage(PublishedAt);
      }
      if (_unknownFields != null) {
        // Unknown fields are written after all known ones, so data this class could not interpret
        // still reaches the next reader.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (PhyPayload.Length != 0) {
        // Every tag here is below 128 and fits in one varint byte, hence the 1. ComputeBytesSize
        // counts the length prefix plus the data, so a 4-byte DevAddr costs 1 + 1 + 4 = 6 bytes.
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(PhyPayload);
      }
      if (txInfo_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(TxInfo);
      }
      if (Token != 0) {
        // A varint carries 7 bits per byte, so a token of 300 takes 2 bytes and the field costs 3
        // in total.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Token);
      }
      if (DownlinkId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(DownlinkId);
      }
      if (GatewayId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(GatewayId);
      }
      if (MType != global::WeldeNor.Api.Common.MType.JoinRequest) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) MType);
      }
      if (DevAddr.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(DevAddr);
      }
      if (DevEui.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(DevEui);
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
      // A null source leaves this instance unchanged.
      if (other == null) {
        return;
      }
      // Only non-default values overwrite, so merging can never reset a field here back to empty
      // or zero.
      if (other.PhyPayload.Length != 0) {
        PhyPayload = other.PhyPayload;
      }
      if (other.txInfo_ != null) {
        // A sub-message is merged field by field into the existing one rather than replaced, and
        // an empty one is created first if this side has none.
        if (txInfo_ == null) {
          TxInfo = new global::WeldeNor.Api.Gw.DownlinkTXInfo();
        }
        TxInfo.MergeFrom(other.TxInfo);
      }
      if (other.Token != 0) {
        Token = other.Token;
      }
      if (other.DownlinkId.Length != 0) {
        DownlinkId = other.DownlinkId;
      }
      if (other.GatewayId.Length != 0) {
        GatewayId = other.GatewayId;
      }
      if (other.MType != global::WeldeNor.Api.Common.MType.JoinRequest) {
        MType = other.MType;
      }
      if (other.DevAddr.Length != 0) {
        DevAddr = other.DevAddr;
      }
      if (other.DevEui.Length != 0) {
        DevEui = other.DevEui;
      }
      if (other.publishedAt_ != null) {
        if (publishedAt_ == null) {
          PublishedAt = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        PublishedAt.MergeFrom(other.PublishedAt);
      }
      // Unknown fields from both sides are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage routes into InternalMergeFrom below, which merges into the current values
      // and does not reset them.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any unmatched tag goes here, including a known field number arriving with an
            // unexpected wire type: field 1 as a varint gives tag 8, not 10, and is kept as an
            // unknown field.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If a scalar field appears more than once in the input, the last value wins.
            PhyPayload = input.ReadBytes();
            break;
          }
          case 18: {
            // Repeated occurrences of a sub-message are merged into the same instance instead of
            // replacing it.
            if (txInfo_ == null) {
              TxInfo = new global::WeldeNor.Api.Gw.DownlinkTXInfo();
            }
            input.ReadMessage(TxInfo);
            break;
          }
          case 24: {
            Token = input.ReadUInt32();
            break;
          }
          case 34: {
            DownlinkId = input.ReadBytes();
            break;
          }
          case 42: {
            GatewayId = input.ReadBytes();
            break;
          }
          case 48: {
            // The cast does not check the integer, so a number that matches no defined MType
            // member is stored as-is.
            MType = (global::WeldeNor.Api.Common.MType) input.ReadEnum();
            break;
          }
          case 58: {
            DevAddr = input.ReadBytes();
            break;
          }
          case 66: {
            DevEui = input.ReadBytes();
            break;
          }
          case 74: {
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
