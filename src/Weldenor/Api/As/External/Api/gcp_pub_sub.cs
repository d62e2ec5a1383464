/*
 * Defines five wire messages for managing a Google Cloud Pub/Sub integration. Three of them
 * (create, get response, update) carry one nested GCPPubSubIntegration in field 1, and two (get
 * request, delete) carry a 64-bit application id in field 1. Each class serializes through the
 * same path: WriteTo hands off to the buffer writer, which calls back into InternalWriteTo, and
 * MergeFrom(CodedInputStream) hands off to the reader, which calls back into InternalMergeFrom.
 * CalculateSize must count exactly the bytes InternalWriteTo emits. Tags the classes do not
 * recognise are kept in a per-instance unknown-field set and written back after the known field.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace WeldeNor.Api.As.External.Api {

  /// <summary>
  /// CreateGCPPubSubIntegrationRequest is the request for creating a new Google Cloud PubSub integration.
  /// </summary>
  public sealed class CreateGCPPubSubIntegrationRequest : pb::IMessage<CreateGCPPubSubIntegrationRequest>, pb::IBufferMessage {
    /// <summary>
    /// One shared parser per class; its factory builds a fresh empty instance for each parse, so
    /// parsed messages never share state.
    /// </summary>
    private static readonly pb::MessageParser<CreateGCPPubSubIntegrationRequest> _parser = new pb::MessageParser<CreateGCPPubSubIntegrationRequest>(() => new CreateGCPPubSubIntegrationRequest());
    /// <summary>
    /// Stays null until an unrecognised tag is read or merged in. It is written after the known
    /// field, so data from a newer schema survives a read-then-write round trip.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<CreateGCPPubSubIntegrationRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Index 5 is this message's position among the message types of the application descriptor.
      // It must stay in step with the order of messages in the schema, or reflection and JSON
      // would describe a different message.
      get { return global::WeldeNor.Api.As.External.Api.ApplicationReflection.Descriptor.MessageTypes[5]; }
    }

    /// <summary>
    /// The explicit interface member returns the same static descriptor, so code that reaches the
    /// message only through IMessage sees the same schema as code using the class directly.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public CreateGCPPubSubIntegrationRequest() {
    }

    /// <summary>
    /// Copy constructor behind Clone; it deep-copies both the nested integration and the unknown
    /// fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public CreateGCPPubSubIntegrationRequest(CreateGCPPubSubIntegrationRequest other) : this() {
      // The nested message is cloned rather than shared, so editing the copy's Integration leaves
      // the original untouched. A null field stays null instead of becoming an empty message.
      integration_ = other.integration_ != null ? other.integration_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public CreateGCPPubSubIntegrationRequest Clone() {
      return new CreateGCPPubSubIntegrationRequest(this);
    }

    /// <summary>Field number for the "integration" field.</summary>
    public const int IntegrationFieldNumber = 1;
    /// <summary>
    /// Null means the field is absent. That differs on the wire from an empty instance: null writes
    /// nothing, while an empty GCPPubSubIntegration writes tag 10 followed by a zero length byte.
    /// </summary>
    private global::WeldeNor.Api.As.External.Api.GCPPubSubIntegration integration_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::WeldeNor.Api.As.External.Api.GCPPubSubIntegration Integration {
      get { return integration_; }
      // The setter accepts null, which clears the field. No copy is taken, so the caller and this
      // message then share the same nested instance.
      set {
        integration_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      // The as-cast turns any object of another type into null, which the typed overload answers
      // with false.
      return Equals(other as CreateGCPPubSubIntegrationRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(CreateGCPPubSubIntegrationRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two nulls as equal and a null against an instance as unequal.
      // Otherwise it calls the nested message's own Equals, so the comparison is by value, not by
      // reference.
      if (!object.Equals(Integration, other.Integration)) return false;
      // Unknown fields take part in equality, so two messages with the same integration but
      // different unrecognised data compare unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      // The hash starts at 1 and XORs in each present part. A message with no integration and no
      // unknown fields hashes to 1, and equal messages hash equally because they contribute the
      // same parts.
      int hash = 1;
      if (integration_ != null) hash ^= Integration.GetHashCode();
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
      // WriteRawMessage calls back into InternalWriteTo below through IBufferMessage.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // An absent integration costs zero bytes on the wire.
      if (integration_ != null) {
        // 10 is field number 1 shifted left by three bits plus wire type 2 (length-delimited): 1*8
        // + 2 = 10.
        output.WriteRawTag(10);
        // WriteMessage writes the nested length as a varint, taken from the nested CalculateSize,
        // and then the nested body.
        output.WriteMessage(Integration);
      }
      // Unknown fields go last, after the known field, in the order they were collected.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (integration_ != null) {
        // The 1 is the single tag byte. ComputeMessageSize adds the length varint plus the body: a
        // 20-byte nested body gives 1 + 1 + 20 = 22. The total is used to size output, so it must
        // match InternalWriteTo byte for byte.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Integration);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(CreateGCPPubSubIntegrationRequest other) {
      // Merging from null is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // The integration is merged field by field, not replaced. If this side has none, an empty
      // one is created first, so other's nested instance is copied into it rather than aliased.
      if (other.integration_ != null) {
        if (integration_ == null) {
          Integration = new global::WeldeNor.Api.As.External.Api.GCPPubSubIntegration();
        }
        Integration.MergeFrom(other.Integration);
      }
      // Returns a combined set, which may be a new object when this side's set was null, so the
      // result must be assigned back.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      // Existing values are kept and merged with what is read, so parse into a fresh instance to
      // get only the input's content.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or at the end of the current length-limited
      // nested message, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Only the exact tag 10 is treated as the integration. Field 1 arriving with another
            // wire type, for example tag 8 as a varint, lands here and is kept as unknown data.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Repeated occurrences of field 1 merge into the same nested instance rather than
            // replacing it, matching how MergeFrom(other) treats message fields.
            if (integration_ == null) {
              Integration = new global::WeldeNor.Api.As.External.Api.GCPPubSubIntegration();
            }
            input.ReadMessage(Integration);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// GetGCPPubSubIntegrationRequest is the request for requesting the Google Cloud PubSub integration for the given
  /// application.
  /// </summary>
  public sealed class GetGCPPubSubIntegrationRequest : pb::IMessage<GetGCPPubSubIntegrationRequest>, pb::IBufferMessage {
    /// <summary>
    /// Same parse and serialize structure as the create request, but the single field is a scalar
    /// id rather than a nested message.
    /// </summary>
    private static readonly pb::MessageParser<GetGCPPubSubIntegrationRequest> _parser = new pb::MessageParser<GetGCPPubSubIntegrationRequest>(() => new GetGCPPubSubIntegrationRequest());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<GetGCPPubSubIntegrationRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Index 6. The same ordering rule applies as for the other descriptors in this file.
      get { return global::WeldeNor.Api.As.External.Api.ApplicationReflection.Descriptor.MessageTypes[6]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public GetGCPPubSubIntegrationRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public GetGCPPubSubIntegrationRequest(GetGCPPubSubIntegrationRequest other) : this() {
      // A long is copied by value, so only the unknown fields need a real copy.
      applicationId_ = other.applicationId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public GetGCPPubSubIntegrationRequest Clone() {
      return new GetGCPPubSubIntegrationRequest(this);
    }

    /// <summary>Field number for the "application_id" field.</summary>
    public const int ApplicationIdFieldNumber = 1;
    /// <summary>
    /// Defaults to 0, and 0 counts as unset throughout this class: it is not written, not hashed
    /// and not merged.
    /// </summary>
    private long applicationId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long ApplicationId {
      get { return applicationId_; }
      set {
        applicationId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as GetGCPPubSubIntegrationRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(GetGCPPubSubIntegrationRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // A plain value comparison; an id explicitly set to 0 and an id never set are
      // indistinguishable.
      if (ApplicationId != other.ApplicationId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      // Skipping zero keeps the hash consistent with Equals: a default instance and one with
      // ApplicationId set to 0 both hash to 1.
      if (ApplicationId != 0L) hash ^= ApplicationId.GetHashCode();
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
      // When the id is 0 nothing is written, and the receiver reads the same default 0.
      if (ApplicationId != 0L) {
        // 8 is field number 1 shifted left by three bits plus wire type 0 (varint): 1*8 + 0 = 8.
        output.WriteRawTag(8);
        // Written as a plain varint, not zigzag, so any negative id is sign-extended and takes ten
        // bytes.
        output.WriteInt64(ApplicationId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (ApplicationId != 0L) {
        // One tag byte plus the varint length: id 5 gives 1 + 1 = 2, id 300 gives 1 + 2 = 3, and
        // id -1 gives 1 + 10 = 11.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(ApplicationId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(GetGCPPubSubIntegrationRequest other) {
      if (other == null) {
        return;
      }
      // Because zero is skipped, merging can never reset a non-zero id back to 0; assign the
      // property directly for that.
      if (other.ApplicationId != 0L) {
        ApplicationId = other.ApplicationId;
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
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // A later occurrence of tag 8 overwrites an earlier one, so the last value in the
            // input wins.
            ApplicationId = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// GetGCPPubSubIntegrationResponse is the response for the Google Cloud PubSub integration request.
  /// </summary>
  public sealed class GetGCPPubSubIntegrationResponse : pb::IMessage<GetGCPPubSubIntegrationResponse>, pb::IBufferMessage {
    /// <summary>
    /// Same structure as the create request; here the integration is the server's answer rather
    /// than input.
    /// </summary>
    private static readonly pb::MessageParser<GetGCPPubSubIntegrationResponse> _parser = new pb::MessageParser<GetGCPPubSubIntegrationResponse>(() => new GetGCPPubSubIntegrationResponse());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<GetGCPPubSubIntegrationResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Index 7. The same ordering rule applies as for the other descriptors in this file.
      get { return global::WeldeNor.Api.As.External.Api.ApplicationReflection.Descriptor.MessageTypes[7]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public GetGCPPubSubIntegrationResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public GetGCPPubSubIntegrationResponse(GetGCPPubSubIntegrationResponse other) : this() {
      // Deep copy of the nested integration, as in the create request, so a cloned response can be
      // edited without touching the original.
      integration_ = other.integration_ != null ? other.integration_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public GetGCPPubSubIntegrationResponse Clone() {
      return new GetGCPPubSubIntegrationResponse(this);
    }

    /// <summary>Field number for the "integration" field.</summary>
    public const int IntegrationFieldNumber = 1;
    /// <summary>
    /// Null when the response carries no integration. Callers should check for null before reading
    /// nested fields.
    /// </summary>
    private global::WeldeNor.Api.As.External.Api.GCPPubSubIntegration integration_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::WeldeNor.Api.As.External.Api.GCPPubSubIntegration Integration {
      get { return integration_; }
      set {
        integration_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as GetGCPPubSubIntegrationResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(GetGCPPubSubIntegrationResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Value comparison through the nested Equals; two responses that both lack an integration
      // are equal on this field.
      if (!object.Equals(Integration, other.Integration)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      // Only a present integration contributes to the hash, so an empty response hashes to 1.
      if (integration_ != null) hash ^= Integration.GetHashCode();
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
      if (integration_ != null) {
        // Tag 10 again marks field 1 as length-delimited, followed by the nested length and body.
        output.WriteRawTag(10);
        output.WriteMessage(Integration);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (integration_ != null) {
        // The tag byte plus the length-prefixed nested size; this must agree with InternalWriteTo
        // above.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Integration);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(GetGCPPubSubIntegrationResponse other) {
      if (other == null) {
        return;
      }
      // A present integration in other is merged into this one field by field, creating an empty
      // target first when none exists.
      if (other.integration_ != null) {
        if (integration_ == null) {
          Integration = new global::WeldeNor.Api.As.External.Api.GCPPubSubIntegration();
        }
        Integration.MergeFrom(other.Integration);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      // Merges into current contents instead of clearing them first.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Loops until ReadTag reports end of input or of the enclosing nested message.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // The nested instance is created lazily on the first tag 10, so a response without
            // field 1 keeps Integration null.
            if (integration_ == null) {
              Integration = new global::WeldeNor.Api.As.External.Api.GCPPubSubIntegration();
            }
            input.ReadMessage(Integration);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// UpdateGCPPubSubIntegrationRequest is the request for updating the Google Cloud PubSub integration.
  /// </summary>
  public sealed class UpdateGCPPubSubIntegrationRequest : pb::IMessage<UpdateGCPPubSubIntegrationRequest>, pb::IBufferMessage {
    /// <summary>
    /// Same structure as the create request; only the descriptor index and type differ.
    /// </summary>
    private static readonly pb::MessageParser<UpdateGCPPubSubIntegrationRequest> _parser = new pb::MessageParser<UpdateGCPPubSubIntegrationRequest>(() => new UpdateGCPPubSubIntegrationRequest());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<UpdateGCPPubSubIntegrationRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Index 8. The same ordering rule applies as for the other descriptors in this file.
      get { return global::WeldeNor.Api.As.External.Api.ApplicationReflection.Descriptor.MessageTypes[8]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public UpdateGCPPubSubIntegrationRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public UpdateGCPPubSubIntegrationRequest(UpdateGCPPubSubIntegrationRequest other) : this() {
      // The integration is cloned so the new request does not share a nested instance with the
      // source.
      integration_ = other.integration_ != null ? other.integration_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public UpdateGCPPubSubIntegrationRequest Clone() {
      return new UpdateGCPPubSubIntegrationRequest(this);
    }

    /// <summary>Field number for the "integration" field.</summary>
    public const int IntegrationFieldNumber = 1;
    /// <summary>
    /// Null leaves field 1 off the wire entirely.
    /// </summary>
    private global::WeldeNor.Api.As.External.Api.GCPPubSubIntegration integration_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::WeldeNor.Api.As.External.Api.GCPPubSubIntegration Integration {
      get { return integration_; }
      set {
        integration_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as UpdateGCPPubSubIntegrationRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(UpdateGCPPubSubIntegrationRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compared by nested value; unknown fields are then compared on the next line.
      if (!object.Equals(Integration, other.Integration)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      // XOR of the nested hash into the seed of 1 when the integration is present.
      if (integration_ != null) hash ^= Integration.GetHashCode();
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
      // Nothing is written for a null integration, so an update request without one serializes to
      // only its unknown fields, or to zero bytes.
      if (integration_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Integration);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      // Counts the one tag byte plus the length-prefixed nested message.
      if (integration_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Integration);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(UpdateGCPPubSubIntegrationRequest other) {
      if (other == null) {
        return;
      }
      // As in the other integration messages, fields present in other are merged in while fields
      // only this side has set are kept.
      if (other.integration_ != null) {
        if (integration_ == null) {
          Integration = new global::WeldeNor.Api.As.External.Api.GCPPubSubIntegration();
        }
        Integration.MergeFrom(other.Integration);
      }
      // Unknown data from both sides is combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag other than 10 is preserved as unknown instead of being dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Reuses an existing nested instance, so a second field 1 in the input merges into the
            // first.
            if (integration_ == null) {
              Integration = new global::WeldeNor.Api.As.External.Api.GCPPubSubIntegration();
            }
            input.ReadMessage(Integration);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// DeleteGCPPubSubIntegrationRequest is the request for deleting the Google Cloud PubSub integration.
  /// </summary>
  public sealed class DeleteGCPPubSubIntegrationRequest : pb::IMessage<DeleteGCPPubSubIntegrationRequest>, pb::IBufferMessage {
    /// <summary>
    /// Same structure as the get request: a single 64-bit application id in field 1.
    /// </summary>
    private static readonly pb::MessageParser<DeleteGCPPubSubIntegrationRequest> _parser = new pb::MessageParser<DeleteGCPPubSubIntegrationRequest>(() => new DeleteGCPPubSubIntegrationRequest());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<DeleteGCPPubSubIntegrationRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Index 9. The same ordering rule applies as for the other descriptors in this file.
      get { return global::WeldeNor.Api.As.External.Api.ApplicationReflection.Descriptor.MessageTypes[9]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public DeleteGCPPubSubIntegrationRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public DeleteGCPPubSubIntegrationRequest(DeleteGCPPubSubIntegrationRequest other) : this() {
      // A scalar copied by value, with no nested message to clone.
      applicationId_ = other.applicationId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public DeleteGCPPubSubIntegrationRequest Clone() {
      return new DeleteGCPPubSubIntegrationRequest(this);
    }

    /// <summary>Field number for the "application_id" field.</summary>
    public const int ApplicationIdFieldNumber = 1;
    /// <summary>
    /// 0 is treated as unset, as in the get request, so a delete request for id 0 writes no field
    /// at all.
    /// </summary>
    private long applicationId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long ApplicationId {
      get { return applicationId_; }
      set {
        applicationId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as DeleteGCPPubSubIntegrationRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(DeleteGCPPubSubIntegrationRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // An unset id and an explicit 0 compare equal.
      if (ApplicationId != other.ApplicationId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      // Zero adds nothing to the hash, matching the equality rule above.
      if (ApplicationId != 0L) hash ^= ApplicationId.GetHashCode();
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
      // Skipped for 0, so the default value never reaches the wire.
      if (ApplicationId != 0L) {
        output.WriteRawTag(8);
        // Plain varint encoding, so a negative id would take ten bytes.
        output.WriteInt64(ApplicationId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (ApplicationId != 0L) {
        // 1 tag byte plus the varint: id 1 gives 2 bytes, id 128 gives 3.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(ApplicationId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(DeleteGCPPubSubIntegrationRequest other) {
      if (other == null) {
        return;
      }
      // A zero id in other leaves this side's id unchanged.
      if (other.ApplicationId != 0L) {
        ApplicationId = other.ApplicationId;
      }
      // Combines unknown fields from both messages; the result must be assigned back because the
      // set may be newly created.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Reads until the tag reader returns 0 at the end of input.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // The last tag 8 in the input wins; earlier values are overwritten.
            ApplicationId = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
