/*
 * Defines two protobuf messages and the file descriptor that describes them: a response carrying
 * seven packet counters, each held as a Weldenor.Common.Metric sub-message, and a request that
 * names a gateway by ID with an optional start and end Timestamp. GatewayReflection decodes an
 * embedded descriptor once and registers both message types, their parsers and their property
 * names. Each message's static Descriptor reads its entry from that shared descriptor by position.
 * Each message keeps its fields in private backing fields plus an unknown-field set, and the
 * Equals, GetHashCode, CalculateSize, InternalWriteTo, MergeFrom and InternalMergeFrom methods all
 * walk the same fields in field-number order.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace Weldenor.Api
{
    /// <summary>Holder for reflection information generated from Api/gateway.proto</summary>
    public static class GatewayReflection {

      #region Descriptor
      /// <summary>File descriptor for Api/gateway.proto</summary>
      public static pbr::FileDescriptor Descriptor {
        // Reading this property first triggers the static constructor, so callers always get a
        // fully built descriptor, never null.
        get { return descriptor; }
      }
      /// <summary>
      /// Assigned only in the static constructor and never changed after.
      /// </summary>
      private static pbr::FileDescriptor descriptor;

      /// <summary>
      /// The runtime runs this once, before the first access to any static member of the class, so
      /// the descriptor is built lazily and only once per process.
      /// </summary>
      static GatewayReflection() {
        // The embedded descriptor is kept as concatenated base64 text and turned back into the
        // serialized descriptor bytes here.
        byte[] descriptorData = global::System.Convert.FromBase64String(
            string.Concat(
              "ChFBcGkvZ2F0ZXdheS5wcm90bxIDYXBpGh9nb29nbGUvcHJvdG9idWYvdGlt",
              "ZXN0YW1wLnByb3RvGhNDb21tb24vY29tbW9uLnByb3RvIsICChlHZXRHYXRl",
              "d2F5TWV0cmljc1Jlc3BvbnNlEiIKCnJ4X3BhY2tldHMYASABKAsyDi5jb21t",
              "b24uTWV0cmljEiIKCnR4X3BhY2tldHMYAiABKAsyDi5jb21tb24uTWV0cmlj",
              "EisKE3R4X3BhY2tldHNfcGVyX2ZyZXEYAyABKAsyDi5jb21tb24uTWV0cmlj",
              "EisKE3J4X3BhY2tldHNfcGVyX2ZyZXEYBCABKAsyDi5jb21tb24uTWV0cmlj",
              "EikKEXR4X3BhY2tldHNfcGVyX2RyGAUgASgLMg4uY29tbW9uLk1ldHJpYxIp",
              "ChFyeF9wYWNrZXRzX3Blcl9kchgGIAEoCzIOLmNvbW1vbi5NZXRyaWMSLQoV",
              "dHhfcGFja2V0c19wZXJfc3RhdHVzGAcgASgLMg4uY29tbW9uLk1ldHJpYyKL",
              "AQohR2V0R2F0ZXdheUR1dHlDeWNsZU1ldHJpY3NSZXF1ZXN0EhIKCmdhdGV3",
              "YXlfaWQYASABKAkSKQoFc3RhcnQYAiABKAsyGi5nb29nbGUucHJvdG9idWYu",
              "VGltZXN0YW1wEicKA2VuZBgDIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1l",
              "c3RhbXBCD6oCDFdlbGRlbm9yLkFwaWIGcHJvdG8z"));
        // Builds the descriptor from the bytes and resolves its two imports, the Timestamp
        // descriptor and CommonReflection's, so both must be loadable first. It also binds each
        // message type to its CLR class, parser and property names. The order of the inner array
        // fixes the MessageTypes indexes: the response is 0 and the request is 1.
        descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
            new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Weldenor.Common.CommonReflection.Descriptor, },
            new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
              new pbr::GeneratedClrTypeInfo(typeof(global::Weldenor.Api.GetGatewayMetricsResponse), global::Weldenor.Api.GetGatewayMetricsResponse.Parser, new[]{ "RxPackets", "TxPackets", "TxPacketsPerFreq", "RxPacketsPerFreq", "TxPacketsPerDr", "RxPacketsPerDr", "TxPacketsPerStatus" }, null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::Weldenor.Api.GetGatewayDutyCycleMetricsRequest), global::Weldenor.Api.GetGatewayDutyCycleMetricsRequest.Parser, new[]{ "GatewayId", "Start", "End" }, null, null, null, null)
            }));
      }
      #endregion

    }

    /// <summary>
    /// Carries seven optional Metric sub-messages, for received and sent packet totals and for
    /// breakdowns by frequency, by data rate and by status. Each one is present when its field is
    /// non-null.
    /// </summary>
    public sealed class GetGatewayMetricsResponse : pb::IMessage<GetGatewayMetricsResponse>
    , pb::IBufferMessage
    {
      /// <summary>
      /// Holds fields read from the wire whose tags this class doesn't handle. It stays null until
      /// one arrives, and it is written back out so those fields survive a round trip.
      /// </summary>
      private global::Google.Protobuf.UnknownFieldSet _unknownFields;
      /// <summary>Field number for the "rx_packets" field.</summary>
      public const int RxPacketsFieldNumber = 1;
      /// <summary>
      /// Null means the field is absent: it isn't written, it adds nothing to the size, and it is
      /// skipped in hashing.
      /// </summary>
      private global::Weldenor.Common.Metric rxPackets_;

      /// <summary>Field number for the "tx_packets" field.</summary>
      public const int TxPacketsFieldNumber = 2;
      private global::Weldenor.Common.Metric txPackets_;

      /// <summary>Field number for the "tx_packets_per_freq" field.</summary>
      public const int TxPacketsPerFreqFieldNumber = 3;
      private global::Weldenor.Common.Metric txPacketsPerFreq_;

      /// <summary>Field number for the "rx_packets_per_freq" field.</summary>
      public const int RxPacketsPerFreqFieldNumber = 4;
      private global::Weldenor.Common.Metric rxPacketsPerFreq_;

      /// <summary>Field number for the "tx_packets_per_dr" field.</summary>
      public const int TxPacketsPerDrFieldNumber = 5;
      private global::Weldenor.Common.Metric txPacketsPerDr_;

      /// <summary>Field number for the "rx_packets_per_dr" field.</summary>
      public const int RxPacketsPerDrFieldNumber = 6;
      private global::Weldenor.Common.Metric rxPacketsPerDr_;

      /// <summary>Field number for the "tx_packets_per_status" field.</summary>
      public const int TxPacketsPerStatusFieldNumber = 7;
      private global::Weldenor.Common.Metric txPacketsPerStatus_;

      /// <summary>
      /// Shared parser that callers use to decode bytes into a new instance of this message.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pb::MessageParser<GetGatewayMetricsResponse> Parser { get { return _parser; } }
      /// <summary>
      /// The factory lambda gives every parse a fresh, empty message, so parsed results never share
      /// state.
      /// </summary>
      private static readonly pb::MessageParser<GetGatewayMetricsResponse> _parser = new pb::MessageParser<GetGatewayMetricsResponse>(() => new GetGatewayMetricsResponse());

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pbr::MessageDescriptor Descriptor {
        // Index 0 matches the response's position in the type list registered by
        // GatewayReflection. Reordering that list would bind this class to the wrong message.
        get { return global::Weldenor.Api.GatewayReflection.Descriptor.MessageTypes[0]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public GetGatewayMetricsResponse() {
      }

      /// <summary>
      /// Deep copy: each non-null Metric is cloned and the unknown-field set is copied, so changing
      /// the copy never affects the source.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public GetGatewayMetricsResponse(GetGatewayMetricsResponse other) : this() {
        rxPackets_ = other.rxPackets_ != null ? other.rxPackets_.Clone() : null;
        txPackets_ = other.txPackets_ != null ? other.txPackets_.Clone() : null;
        txPacketsPerFreq_ = other.txPacketsPerFreq_ != null ? other.txPacketsPerFreq_.Clone() : null;
        rxPacketsPerFreq_ = other.rxPacketsPerFreq_ != null ? other.rxPacketsPerFreq_.Clone() : null;
        txPacketsPerDr_ = other.txPacketsPerDr_ != null ? other.txPacketsPerDr_.Clone() : null;
        rxPacketsPerDr_ = other.rxPacketsPerDr_ != null ? other.rxPacketsPerDr_.Clone() : null;
        txPacketsPerStatus_ = other.txPacketsPerStatus_ != null ? other.txPacketsPerStatus_.Clone() : null;
        _unknownFields = global::Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public GetGatewayMetricsResponse Clone() {
        // Delegates to the copy constructor, so the clone shares no sub-message with this
        // instance.
        return new GetGatewayMetricsResponse(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public global::Weldenor.Common.Metric RxPackets {
        get { return rxPackets_; }
        set {
          // Stores the reference as given, with no copy and no null check. Assigning null clears
          // the field, and later changes to the assigned Metric show up in this message.
          rxPackets_ = value;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public global::Weldenor.Common.Metric TxPackets {
        get { return txPackets_; }
        set {
          txPackets_ = value;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public global::Weldenor.Common.Metric TxPacketsPerFreq {
        get { return txPacketsPerFreq_; }
        set {
          txPacketsPerFreq_ = value;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public global::Weldenor.Common.Metric RxPacketsPerFreq {
        get { return rxPacketsPerFreq_; }
        set {
          rxPacketsPerFreq_ = value;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public global::Weldenor.Common.Metric TxPacketsPerDr {
        get { return txPacketsPerDr_; }
        set {
          txPacketsPerDr_ = value;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public global::Weldenor.Common.Metric RxPacketsPerDr {
        get { return rxPacketsPerDr_; }
        set {
          rxPacketsPerDr_ = value;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public global::Weldenor.Common.Metric TxPacketsPerStatus {
        get { return txPacketsPerStatus_; }
        set {
          txPacketsPerStatus_ = value;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override bool Equals(object other) {
        // A cast that fails yields null, which the typed overload treats as not equal.
        return Equals(other as GetGatewayMetricsResponse);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool Equals(GetGatewayMetricsResponse other) {
        // A null argument is never equal, which keeps x.Equals(null) false.
        if (ReferenceEquals(other, null)) {
          return false;
        }
        // Same instance: skip the field-by-field comparison.
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // object.Equals treats two nulls as equal and a null against a non-null as unequal, so an
        // absent field matches only another absent field.
        if (!object.Equals(RxPackets, other.RxPackets)) return false;
        if (!object.Equals(TxPackets, other.TxPackets)) return false;
        if (!object.Equals(TxPacketsPerFreq, other.TxPacketsPerFreq)) return false;
        if (!object.Equals(RxPacketsPerFreq, other.RxPacketsPerFreq)) return false;
        if (!object.Equals(TxPacketsPerDr, other.TxPacketsPerDr)) return false;
        if (!object.Equals(RxPacketsPerDr, other.RxPacketsPerDr)) return false;
        if (!object.Equals(TxPacketsPerStatus, other.TxPacketsPerStatus)) return false;
        // Unknown fields count too. Two messages with the same known fields but different
        // unrecognised wire data are not equal.
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override int GetHashCode() {
        // Starts at 1 and XORs in the hash of each present field. For example, if only RxPackets
        // is set and its hash is 6, the result is 1 ^ 6 = 7. Absent fields change nothing, so
        // equal messages always hash alike.
        int hash = 1;
        if (rxPackets_ != null) hash ^= RxPackets.GetHashCode();
        if (txPackets_ != null) hash ^= TxPackets.GetHashCode();
        if (txPacketsPerFreq_ != null) hash ^= TxPacketsPerFreq.GetHashCode();
        if (rxPacketsPerFreq_ != null) hash ^= RxPacketsPerFreq.GetHashCode();
        if (txPacketsPerDr_ != null) hash ^= TxPacketsPerDr.GetHashCode();
        if (rxPacketsPerDr_ != null) hash ^= RxPacketsPerDr.GetHashCode();
        if (txPacketsPerStatus_ != null) hash ^= TxPacketsPerStatus.GetHashCode();
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override string ToString() {
        // Renders the message as JSON for logs and debugging.
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void WriteTo(pb::CodedOutputStream output) {
        // Hands off to the library's buffer writer, which calls back into InternalWriteTo below.
        output.WriteRawMessage(this);
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        if (rxPackets_ != null) {
          // A tag is the field number shifted left by three, OR'd with wire type 2
          // (length-delimited): 1<<3|2 = 10. The later tags follow the same rule, for example
          // field 7 gives 7<<3|2 = 58.
          output.WriteRawTag(10);
          // Writes a length prefix and then the Metric's own bytes.
          output.WriteMessage(RxPackets);
        }
        if (txPackets_ != null) {
          output.WriteRawTag(18);
          output.WriteMessage(TxPackets);
        }
        if (txPacketsPerFreq_ != null) {
          output.WriteRawTag(26);
          output.WriteMessage(TxPacketsPerFreq);
        }
        if (rxPacketsPerFreq_ != null) {
          output.WriteRawTag(34);
          output.WriteMessage(RxPacketsPerFreq);
        }
        if (txPacketsPerDr_ != null) {
          output.WriteRawTag(42);
          output.WriteMessage(TxPacketsPerDr);
        }
        if (rxPacketsPerDr_ != null) {
          output.WriteRawTag(50);
          output.WriteMessage(RxPacketsPerDr);
        }
        if (txPacketsPerStatus_ != null) {
          output.WriteRawTag(58);
          output.WriteMessage(TxPacketsPerStatus);
        }
        // Unknown fields go last, after all known fields, in the order they were read.
        if (_unknownFields != null) {
          _unknownFields.WriteTo(ref output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int CalculateSize() {
        // Must agree byte for byte with InternalWriteTo, because the library relies on this size
        // for length prefixes.
        int size = 0;
        if (rxPackets_ != null) {
          // The leading 1 is the tag byte: field numbers 1 to 15 with any wire type fit in a
          // single varint byte. ComputeMessageSize adds the length prefix plus the Metric's body.
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(RxPackets);
        }
        if (txPackets_ != null) {
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(TxPackets);
        }
        if (txPacketsPerFreq_ != null) {
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(TxPacketsPerFreq);
        }
        if (rxPacketsPerFreq_ != null) {
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(RxPacketsPerFreq);
        }
        if (txPacketsPerDr_ != null) {
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(TxPacketsPerDr);
        }
        if (rxPacketsPerDr_ != null) {
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(RxPacketsPerDr);
        }
        if (txPacketsPerStatus_ != null) {
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(TxPacketsPerStatus);
        }
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(GetGatewayMetricsResponse other) {
        // Merging null is a no-op rather than an error.
        if (other == null) {
          return;
        }
        if (other.rxPackets_ != null) {
          // When only the source has the field, an empty Metric is created first, so that
          // MergeFrom copies into it instead of sharing the source's object.
          if (rxPackets_ == null) {
            RxPackets = new global::Weldenor.Common.Metric();
          }
          // Merges field by field into the existing Metric rather than replacing it, following
          // protobuf merge rules for sub-messages.
          RxPackets.MergeFrom(other.RxPackets);
        }
        if (other.txPackets_ != null) {
          if (txPackets_ == null) {
            TxPackets = new global::Weldenor.Common.Metric();
          }
          TxPackets.MergeFrom(other.TxPackets);
        }
        if (other.txPacketsPerFreq_ != null) {
          if (txPacketsPerFreq_ == null) {
            TxPacketsPerFreq = new global::Weldenor.Common.Metric();
          }
          TxPacketsPerFreq.MergeFrom(other.TxPacketsPerFreq);
        }
        if (other.rxPacketsPerFreq_ != null) {
          if (rxPacketsPerFreq_ == null) {
            RxPacketsPerFreq = new global::Weldenor.Common.Metric();
          }
          RxPacketsPerFreq.MergeFrom(other.RxPacketsPerFreq);
        }
        if (other.txPacketsPerDr_ != null) {
          if (txPacketsPerDr_ == null) {
            TxPacketsPerDr = new global::Weldenor.Common.Metric();
          }
          TxPacketsPerDr.MergeFrom(other.TxPacketsPerDr);
        }
        if (other.rxPacketsPerDr_ != null) {
          if (rxPacketsPerDr_ == null) {
            RxPacketsPerDr = new global::Weldenor.Common.Metric();
          }
          RxPacketsPerDr.MergeFrom(other.RxPacketsPerDr);
        }
        if (other.txPacketsPerStatus_ != null) {
          if (txPacketsPerStatus_ == null) {
            TxPacketsPerStatus = new global::Weldenor.Common.Metric();
          }
          TxPacketsPerStatus.MergeFrom(other.TxPacketsPerStatus);
        }
        // Adds the source's unknown fields to this one's, creating the set if this message had
        // none.
        _unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(pb::CodedInputStream input) {
        // Parsing runs through the library's parse context, which calls back into
        // InternalMergeFrom below.
        input.ReadRawMessage(this);
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        uint tag;
        // ReadTag returns 0 at the end of the current message or input, which ends the loop. Any
        // field may show up in any order or more than once.
        while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
            default:
              // Unrecognised tags, including a known field number sent with an unexpected wire
              // type, are kept in the unknown-field set rather than dropped.
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            // Tag 10 is field 1 as a length-delimited value. If the field repeats in the input,
            // the later bytes are merged into the same Metric instead of replacing it.
            case 10: {
              if (rxPackets_ == null) {
                RxPackets = new global::Weldenor.Common.Metric();
              }
              input.ReadMessage(RxPackets);
              break;
            }
            case 18: {
              if (txPackets_ == null) {
                TxPackets = new global::Weldenor.Common.Metric();
              }
              input.ReadMessage(TxPackets);
              break;
            }
            // Tag 26 (3<<3|2) carries the sent-by-frequency Metric.
            case 26: {
              if (txPacketsPerFreq_ == null) {
                TxPacketsPerFreq = new global::Weldenor.Common.Metric();
              }
              input.ReadMessage(TxPacketsPerFreq);
              break;
            }
            case 34: {
              if (rxPacketsPerFreq_ == null) {
                RxPacketsPerFreq = new global::Weldenor.Common.Metric();
              }
              input.ReadMessage(RxPacketsPerFreq);
              break;
            }
            // Tag 42 (5<<3|2) carries the sent-by-data-rate Metric.
            case 42: {
              if (txPacketsPerDr_ == null) {
                TxPacketsPerDr = new global::Weldenor.Common.Metric();
              }
              input.ReadMessage(TxPacketsPerDr);
              break;
            }
            case 50: {
              if (rxPacketsPerDr_ == null) {
                RxPacketsPerDr = new global::Weldenor.Common.Metric();
              }
              input.ReadMessage(RxPacketsPerDr);
              break;
            }
            // Tag 58 (7<<3|2) carries the sent-by-status Metric, the highest field this class
            // reads.
            case 58: {
              if (txPacketsPerStatus_ == null) {
                TxPacketsPerStatus = new global::Weldenor.Common.Metric();
              }
              input.ReadMessage(TxPacketsPerStatus);
              break;
            }
          }
        }
      }

    }

    /// <summary>
    /// Names a gateway by string ID, with optional start and end Timestamps. The string uses proto3
    /// rules: the empty string means not set.
    /// </summary>
    public sealed class GetGatewayDutyCycleMetricsRequest : pb::IMessage<GetGatewayDutyCycleMetricsRequest>
    , pb::IBufferMessage
    {
      /// <summary>
      /// Holds unknown wire fields in the same way as the response class.
      /// </summary>
      private global::Google.Protobuf.UnknownFieldSet _unknownFields;

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pb::MessageParser<GetGatewayDutyCycleMetricsRequest> Parser { get { return _parser; } }
      private static readonly pb::MessageParser<GetGatewayDutyCycleMetricsRequest> _parser = new pb::MessageParser<GetGatewayDutyCycleMetricsRequest>(() => new GetGatewayDutyCycleMetricsRequest());

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pbr::MessageDescriptor Descriptor {
        // Index 1 matches the request's position in the type list registered by GatewayReflection.
        get { return global::Weldenor.Api.GatewayReflection.Descriptor.MessageTypes[1]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public GetGatewayDutyCycleMetricsRequest() {
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public GetGatewayDutyCycleMetricsRequest(GetGatewayDutyCycleMetricsRequest other) : this() {
        // Strings are immutable, so sharing the reference is a safe copy. The Timestamps are
        // mutable and are therefore cloned.
        gatewayId_ = other.gatewayId_;
        start_ = other.start_ != null ? other.start_.Clone() : null;
        end_ = other.end_ != null ? other.end_.Clone() : null;
        _unknownFields = global::Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public GetGatewayDutyCycleMetricsRequest Clone() {
        return new GetGatewayDutyCycleMetricsRequest(this);
      }

      /// <summary>Field number for the "gateway_id" field.</summary>
      public const int GatewayIdFieldNumber = 1;
      /// <summary>
      /// Starts as the empty string, never null, so the Length checks elsewhere need no null guard.
      /// </summary>
      private string gatewayId_ = "";
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string GatewayId {
        get { return gatewayId_; }
        set {
          // Rejects null with an ArgumentNullException. To clear the ID, assign the empty string.
          gatewayId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }

      /// <summary>Field number for the "start" field.</summary>
      public const int StartFieldNumber = 2;
      private global::Google.Protobuf.WellKnownTypes.Timestamp start_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public global::Google.Protobuf.WellKnownTypes.Timestamp Start {
        get { return start_; }
        set {
          // Null means no bound is set. As with the response's fields, the reference is stored
          // without copying.
          start_ = value;
        }
      }

      /// <summary>Field number for the "end" field.</summary>
      public const int EndFieldNumber = 3;
      private global::Google.Protobuf.WellKnownTypes.Timestamp end_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public global::Google.Protobuf.WellKnownTypes.Timestamp End {
        get { return end_; }
        set {
          // Null leaves the end bound unset, and End is then skipped when writing, sizing and
          // hashing.
          end_ = value;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override bool Equals(object other) {
        return Equals(other as GetGatewayDutyCycleMetricsRequest);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool Equals(GetGatewayDutyCycleMetricsRequest other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // An ordinal string comparison, so IDs that differ only in case are not equal.
        if (GatewayId != other.GatewayId) return false;
        if (!object.Equals(Start, other.Start)) return false;
        if (!object.Equals(End, other.End)) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override int GetHashCode() {
        int hash = 1;
        // An empty ID counts as absent and is left out of the hash, which matches Equals, where
        // two empty IDs compare equal.
        if (GatewayId.Length != 0) hash ^= GatewayId.GetHashCode();
        if (start_ != null) hash ^= Start.GetHashCode();
        if (end_ != null) hash ^= End.GetHashCode();
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void WriteTo(pb::CodedOutputStream output) {
        output.WriteRawMessage(this);
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        // An empty ID is never written, so a reader sees it as the default.
        if (GatewayId.Length != 0) {
          output.WriteRawTag(10);
          // WriteString emits a length prefix followed by the UTF-8 bytes.
          output.WriteString(GatewayId);
        }
        if (start_ != null) {
          output.WriteRawTag(18);
          output.WriteMessage(Start);
        }
        if (end_ != null) {
          output.WriteRawTag(26);
          output.WriteMessage(End);
        }
        if (_unknownFields != null) {
          _unknownFields.WriteTo(ref output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int CalculateSize() {
        int size = 0;
        if (GatewayId.Length != 0) {
          // ComputeStringSize counts the UTF-8 byte length plus its varint prefix. For example, a
          // 5-character ASCII ID takes 1 + 1 + 5 = 7 bytes in total.
          size += 1 + pb::CodedOutputStream.ComputeStringSize(GatewayId);
        }
        if (start_ != null) {
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(Start);
        }
        if (end_ != null) {
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(End);
        }
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(GetGatewayDutyCycleMetricsRequest other) {
        if (other == null) {
          return;
        }
        // An empty source ID never overwrites a set one. A non-empty source ID replaces this one,
        // since strings are not merged.
        if (other.GatewayId.Length != 0) {
          GatewayId = other.GatewayId;
        }
        if (other.start_ != null) {
          if (start_ == null) {
            Start = new global::Google.Protobuf.WellKnownTypes.Timestamp();
          }
          // Timestamp is a message, so its seconds and nanos are merged into the existing instance
          // rather than the reference being replaced.
          Start.MergeFrom(other.Start);
        }
        if (other.end_ != null) {
          if (end_ == null) {
            End = new global::Google.Protobuf.WellKnownTypes.Timestamp();
          }
          End.MergeFrom(other.End);
        }
        // Appends the source's unknown fields so they survive the merge.
        _unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(pb::CodedInputStream input) {
        input.ReadRawMessage(this);
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        uint tag;
        // Reads tags until the end of input, keeping unknown fields and applying repeated fields
        // in order.
        while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            case 10: {
              // Tag 10 is field 1 with wire type 2. If the ID appears more than once, the last
              // value wins.
              GatewayId = input.ReadString();
              break;
            }
            case 18: {
              // Tag 18 (2<<3|2). Creates an empty Timestamp when none is present, so repeated
              // occurrences merge into one instance.
              if (start_ == null) {
                Start = new global::Google.Protobuf.WellKnownTypes.Timestamp();
              }
              input.ReadMessage(Start);
              break;
            }
            case 26: {
              // Tag 26 (3<<3|2) fills End the same way Start is filled.
              if (end_ == null) {
                End = new global::Google.Protobuf.WellKnownTypes.Timestamp();
              }
              input.ReadMessage(End);
              break;
            }
          }
        }
      }

    }
}
