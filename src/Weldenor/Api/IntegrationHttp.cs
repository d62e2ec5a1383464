using pbr = global::Google.Protobuf.Reflection;

#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using gcsr = global::System.CodeDom.Compiler;
using sd = global::System.Diagnostics;
using pb = global::Google.Protobuf;
namespace Weldenor.Api {

  #region Messages
  /// <summary>
  /// Request for  getting the HTTP integration for the given Application ID.
  /// </summary>
  public sealed class GetHttpIntegrationRequest : pb::IMessage<GetHttpIntegrationRequest>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Request holding only the application ID. Fields unknown to this schema are kept in
    /// _unknownFields and written back out, so passing the message through does not drop them.
    /// </summary>
    private static readonly pb::MessageParser<GetHttpIntegrationRequest> _parser = new pb::MessageParser<GetHttpIntegrationRequest>(() => new GetHttpIntegrationRequest());
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>Field number for the "application_id" field.</summary>
    public const int ApplicationIdFieldNumber = 1;
    private string applicationId_ = "";

    /// <summary>
    /// Parser for this message.
    /// </summary>
    [sd::DebuggerNonUserCode]
    [gcsr::GeneratedCode("protoc", null)]
    public static pb::MessageParser<GetHttpIntegrationRequest> Parser { get { return _parser; } }

    /// <summary>
    /// Message descriptor.
    /// </summary>
    [sd::DebuggerNonUserCode]
    [gcsr::GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Position of this message in ApplicationReflection's descriptor list. It has to follow the
      // message order there, or reflection and JSON output will describe the wrong type.
      get { return ApplicationReflection.Descriptor.MessageTypes[2]; }
    }

    [sd::DebuggerNonUserCode]
    [gcsr::GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Constructor.
    /// </summary>
    [sd::DebuggerNonUserCode]
    [gcsr::GeneratedCode("protoc", null)]
    public GetHttpIntegrationRequest() {
    }

    /// <summary>
    /// Constructor.
    /// </summary>
    [sd::DebuggerNonUserCode]
    [gcsr::GeneratedCode("protoc", null)]
    public GetHttpIntegrationRequest(GetHttpIntegrationRequest other) : this() {
      applicationId_ = other.applicationId_;
      // Unknown fields are copied as well, so a clone still writes out fields this schema does not
      // know.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Clones this message.
    /// </summary>
    [sd::DebuggerNonUserCode]
    [gcsr::GeneratedCode("protoc", null)]
    public GetHttpIntegrationRequest Clone() {
      return new GetHttpIntegrationRequest(this);
    }

    /// <summary>
    /// Application ID.
    /// </summary>
    [sd::DebuggerNonUserCode]
    [gcsr::GeneratedCode("protoc", null)]
    public string ApplicationId {
      get { return applicationId_; }
      set {
        // Null is rejected with an exception. Use "" to leave the ID unset.
        applicationId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// Determines whether the specified message is equal to the current message.
    /// </summary>
    [sd::DebuggerNonUserCode]
    [gcsr::GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as GetHttpIntegrationRequest);
    }

    /// <summary>
    /// Determines whether the specified message is equal to the current message.
    /// </summary>
    [sd::DebuggerNonUserCode]
    [gcsr::GeneratedCode("protoc", null)]
    public bool Equals(GetHttpIntegrationRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ApplicationId != other.ApplicationId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Gets the hash code of the message.
    /// </summary>
    [sd::DebuggerNonUserCode]
    [gcsr::GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // An empty ID adds nothing to the hash, just as it is skipped on the wire. The hash starts
      // at 1 and folds fields in with XOR.
      if (ApplicationId.Length != 0) hash ^= ApplicationId.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    /// <summary>
    /// Converts the message to a string.
    /// </summary>
    [sd::DebuggerNonUserCode]
    [gcsr::GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes the message to the specified CodedOutputStream.
    /// </summary>
    [sd::DebuggerNonUserCode]
    [gcsr::GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage routes to InternalWriteTo below, so both ways of writing produce the same
      // bytes.
      output.WriteRawMessage(this);
    }

    /// <summary>
    /// Writes the message to the specified CodedOutputStream.
    /// </summary>
    [sd::DebuggerNonUserCode]
    [gcsr::GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // The empty string is the field default and is not written. A reader gets "" back either
      // way.
      if (ApplicationId.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(ApplicationId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Calculates the size of the message.
    /// </summary>
    [sd::DebuggerNonUserCode]
    [gcsr::GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (ApplicationId.Length != 0) {
        // One tag byte, then the length prefix, then the UTF-8 bytes. For "abc" that is 1 + 1 + 3
        // = 5. This must match InternalWriteTo byte for byte, because enclosing messages use it
        // for their length prefixes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ApplicationId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Merges the specified message into the current message.
    /// </summary>
    [sd::DebuggerNonUserCode]
    [gcsr::GeneratedCode("protoc", null)]
    public void MergeFrom(GetHttpIntegrationRequest other) {
      if (other == null) {
        return;
      }
      // An empty ID in the source counts as unset, so merging can never clear an ID already
      // present here.
      if (other.ApplicationId.Length != 0) {
        ApplicationId = other.ApplicationId;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Merges the specified message into the current message.
    /// </summary>
    [sd::DebuggerNonUserCode]
    [gcsr::GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// Merges the specified message into the current message.
    /// </summary>
    [sd::DebuggerNonUserCode]
    [gcsr::GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      // Tag 10 is field 1 with wire type 2 (length-delimited): (1 << 3) | 2 = 10. Any other tag,
      // including field 1 sent with a different wire type, goes to the unknown set and is not read
      // as the ID.
      if (tag != 10) {
        // The unread field's raw contents are kept so they are written out again unchanged.
        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
        continue;
      }
        // If the field appears more than once, the last value read wins.
        ApplicationId = input.ReadString();
      }
    }
  }

  /// <summary>
  /// HTTP integration object.
  /// </summary>
  public sealed class GetHttpIntegrationResponse : pb::IMessage<GetHttpIntegrationResponse>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Response wrapping one HttpIntegration. A null Integration means the field is absent.
    /// </summary>
    private static readonly pb::MessageParser<GetHttpIntegrationResponse> _parser = new pb::MessageParser<GetHttpIntegrationResponse>(() => new GetHttpIntegrationResponse());
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>Field number for the "integration" field.</summary>
    public const int IntegrationFieldNumber = 1;
    private HttpIntegration integration_;

    /// <summary>
    /// Parser for this message.
    /// </summary>
    [sd::DebuggerNonUserCode]
    [gcsr::GeneratedCode("protoc", null)]
    public static pb::MessageParser<GetHttpIntegrationResponse> Parser { get { return _parser; } }

    /// <summary>
    /// Message descriptor.
    /// </summary>
    [sd::DebuggerNonUserCode]
    [gcsr::GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return ApplicationReflection.Descriptor.MessageTypes[3]; }
    }

    [sd::DebuggerNonUserCode]
    [gcsr::GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Constructor.
    /// </summary>
    [sd::DebuggerNonUserCode]
    [gcsr::GeneratedCode("protoc", null)]
    public GetHttpIntegrationResponse() {
    }

    /// <summary>
    /// Constructor.
    /// </summary>
    [sd::DebuggerNonUserCode]
    [gcsr::GeneratedCode("protoc", null)]
    public GetHttpIntegrationResponse(GetHttpIntegrationResponse other) : this() {
      // Deep copy: the clone gets its own HttpIntegration, so later changes to one side do not
      // show up in the other.
      integration_ = other.integration_ != null ? other.integration_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Clones this message.
    /// </summary>
    [sd::DebuggerNonUserCode]
    [gcsr::GeneratedCode("protoc", null)]
    public GetHttpIntegrationResponse Clone() {
      return new GetHttpIntegrationResponse(this);
    }

    /// <summary>
    /// HTTP integration.
    /// </summary>
    [sd::DebuggerNonUserCode]
    [gcsr::GeneratedCode("protoc", null)]
    public HttpIntegration Integration {
      get { return integration_; }
      set {
        // Stores the reference as given, without copying. Null clears the field.
        integration_ = value;
      }
    }

    /// <summary>
    /// Determines whether the specified message is equal to the current message.
    /// </summary>
    [sd::DebuggerNonUserCode]
    [gcsr::GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as GetHttpIntegrationResponse);
    }

    /// <summary>
    /// Determines whether the specified message is equal to the current message.
    /// </summary>
    [sd::DebuggerNonUserCode]
    [gcsr::GeneratedCode("protoc", null)]
    public bool Equals(GetHttpIntegrationResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // An absent integration and a present but empty one are not equal. A present empty one is
      // still written, as tag 10 followed by a zero length.
      if (!object.Equals(Integration, other.Integration)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Gets the hash code of the message.
    /// </summary>
    [sd::DebuggerNonUserCode]
    [gcsr::GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (integration_ != null) hash ^= Integration.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    /// <summary>
    /// Converts the message to a string.
    /// </summary>
    [sd::DebuggerNonUserCode]
    [gcsr::GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes the message to the specified CodedOutputStream.
    /// </summary>
    [sd::DebuggerNonUserCode]
    [gcsr::GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    /// <summary>
    /// Writes the message to the specified CodedOutputStream.
    /// </summary>
    [sd::DebuggerNonUserCode]
    [gcsr::GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Written only when set, so a null integration produces no bytes for field 1.
      if (integration_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Integration);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Calculates the size of the message.
    /// </summary>
    [sd::DebuggerNonUserCode]
    [gcsr::GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (integration_ != null) {
        // Tag byte, then the nested message's length prefix and body. The nested size comes from
        // HttpIntegration's own CalculateSize.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Integration);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Merges the specified message into the current message.
    /// </summary>
    [sd::DebuggerNonUserCode]
    [gcsr::GeneratedCode("protoc", null)]
    public void MergeFrom(GetHttpIntegrationResponse other) {
      if (other == null) {
        return;
      }
      // Merges field by field into the existing integration instead of replacing it. When none is
      // present, an empty one is created first.
      if (other.integration_ != null) {
        if (integration_ == null) {
          Integration = new HttpIntegration();
        }
        Integration.MergeFrom(other.Integration);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Merges the specified message into the current message.
    /// </summary>
    [sd::DebuggerNonUserCode]
    [gcsr::GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// Merges the specified message into the current message.
    /// </summary>
    [sd::DebuggerNonUserCode]
    [gcsr::GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if (tag != 10) {
        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
        continue;
      }
        // If field 1 appears again on the wire, it is merged into the integration already read. It
        // is not swapped for a new one.
        if (integration_ == null) {
          Integration = new HttpIntegration();
        }
        input.ReadMessage(Integration);
      }
    }
  }

  /// <summary>
  /// Update the HTTP integration for the given Application ID.
  /// </summary>
  public sealed class UpdateHttpIntegrationRequest : pb::IMessage<UpdateHttpIntegrationRequest>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Same layout as GetHttpIntegrationResponse. Field 1 holds the HttpIntegration, with the same
    /// null, merge and copy rules.
    /// </summary>
    private static readonly pb::MessageParser<UpdateHttpIntegrationRequest> _parser = new pb::MessageParser<UpdateHttpIntegrationRequest>(() => new UpdateHttpIntegrationRequest());
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>Field number for the "integration" field.</summary>
    public const int IntegrationFieldNumber = 1;
    private HttpIntegration integration_;

    /// <summary>
    /// Parser for this message.
    /// </summary>
    [sd::DebuggerNonUserCode]
    [gcsr::GeneratedCode("protoc", null)]
    public static pb::MessageParser<UpdateHttpIntegrationRequest> Parser { get { return _parser; } }

    /// <summary>
    /// Message descriptor.
    /// </summary>
    [sd::DebuggerNonUserCode]
    [gcsr::GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 4 in ApplicationReflection's message list, right after the response at 3.
      get { return ApplicationReflection.Descriptor.MessageTypes[4]; }
    }

    [sd::DebuggerNonUserCode]
    [gcsr::GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Constructor.
    /// </summary>
    [sd::DebuggerNonUserCode]
    [gcsr::GeneratedCode("protoc", null)]
    public UpdateHttpIntegrationRequest() {
    }

    /// <summary>
    /// Constructor.
    /// </summary>
    [sd::DebuggerNonUserCode]
    [gcsr::GeneratedCode("protoc", null)]
    public UpdateHttpIntegrationRequest(UpdateHttpIntegrationRequest other) : this() {
      integration_ = other.integration_ != null ? other.integration_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Clones this message.
    /// </summary>
    [sd::DebuggerNonUserCode]
    [gcsr::GeneratedCode("protoc", null)]
    public UpdateHttpIntegrationRequest Clone() {
      return new UpdateHttpIntegrationRequest(this);
    }

    /// <summary>
    /// HTTP integration configuration.
    /// </summary>
    [sd::DebuggerNonUserCode]
    [gcsr::GeneratedCode("protoc", null)]
    public HttpIntegration Integration {
      get { return integration_; }
      set {
        // The reference is kept as given. Changes the caller later makes to that object show up in
        // this request.
        integration_ = value;
      }
    }

    /// <summary>
    /// Determines whether the specified message is equal to the current message.
    /// </summary>
    [sd::DebuggerNonUserCode]
    [gcsr::GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as UpdateHttpIntegrationRequest);
    }

    /// <summary>
    /// Determines whether the specified message is equal to the current message.
    /// </summary>
    [sd::DebuggerNonUserCode]
    [gcsr::GeneratedCode("protoc", null)]
    public bool Equals(UpdateHttpIntegrationRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(Integration, other.Integration)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Gets the hash code of the message.
    /// </summary>
    [sd::DebuggerNonUserCode]
    [gcsr::GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (integration_ != null) hash ^= Integration.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    /// <summary>
    /// Converts the message to a string.
    /// </summary>
    [sd::DebuggerNonUserCode]
    [gcsr::GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes the message to the specified CodedOutputStream.
    /// </summary>
    [sd::DebuggerNonUserCode]
    [gcsr::GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    /// <summary>
    /// Writes the message to the specified CodedOutputStream.
    /// </summary>
    [sd::DebuggerNonUserCode]
    [gcsr::GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (integration_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Integration);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Calculates the size of the message.
    /// </summary>
    [sd::DebuggerNonUserCode]
    [gcsr::GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (integration_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Integration);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Merges the specified message into the current message.
    /// </summary>
    [sd::DebuggerNonUserCode]
    [gcsr::GeneratedCode("protoc", null)]
    public void MergeFrom(UpdateHttpIntegrationRequest other) {
      if (other == null) {
        return;
      }
      if (other.integration_ != null) {
        if (integration_ == null) {
          Integration = new HttpIntegration();
        }
        Integration.MergeFrom(other.Integration);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Merges the specified message into the current message.
    /// </summary>
    [sd::DebuggerNonUserCode]
    [gcsr::GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// Merges the specified message into the current message.
    /// </summary>
    [sd::DebuggerNonUserCode]
    [gcsr::GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if (tag != 10) {
        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
        continue;
      }
        if (integration_ == null) {
          Integration = new HttpIntegration();
        }
        input.ReadMessage(Integration);
      }
    }
  }

  #endregion

}

#endregion Designer generated code
