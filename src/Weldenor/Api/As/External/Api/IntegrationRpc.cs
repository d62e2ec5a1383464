#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace WeldeNor.Api.As.External.Api {

#region Messages
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class GetHTTPIntegrationResponse : pb::IMessage<GetHTTPIntegrationResponse>
    , pb::IBufferMessage
{
  private static readonly pb::MessageParser<GetHTTPIntegrationResponse> _parser = new pb::MessageParser<GetHTTPIntegrationResponse>(() => new GetHTTPIntegrationResponse());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<GetHTTPIntegrationResponse> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::WeldeNor.Api.As.External.Api.ApplicationReflection.Descriptor.MessageTypes[14]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public GetHTTPIntegrationResponse() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public GetHTTPIntegrationResponse(GetHTTPIntegrationResponse other) : this() {
    integration_ = other.integration_ != null ? other.integration_.Clone() : null;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public GetHTTPIntegrationResponse Clone() {
    return new GetHTTPIntegrationResponse(this);
  }

  /// <summary>Field number for the "integration" field.</summary>
  public const int IntegrationFieldNumber = 1;
  private global::WeldeNor.Api.As.External.Api.HTTPIntegration integration_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::WeldeNor.Api.As.External.Api.HTTPIntegration Integration {
    get { return integration_; }
    set {
      integration_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as GetHTTPIntegrationResponse);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(GetHTTPIntegrationResponse other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (!object.Equals(Integration, other.Integration)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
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
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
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
    if (integration_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Integration);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(GetHTTPIntegrationResponse other) {
    if (other == null) {
      return;
    }
    if (other.integration_ != null) {
      if (integration_ == null) {
        Integration = new global::WeldeNor.Api.As.External.Api.HTTPIntegration();
      }
      Integration.MergeFrom(other.Integration);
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
        case 10: {
          if (integration_ == null) {
            Integration = new global::WeldeNor.Api.As.External.Api.HTTPIntegration();
          }
          input.ReadMessage(Integration);
          break;
        }
      }
    }
  }
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class UpdateHTTPIntegrationRequest : pb::IMessage<UpdateHTTPIntegrationRequest>
    , pb::IBufferMessage
{
  private static readonly pb::MessageParser<UpdateHTTPIntegrationRequest> _parser = new pb::MessageParser<UpdateHTTPIntegrationRequest>(() => new UpdateHTTPIntegrationRequest());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<UpdateHTTPIntegrationRequest> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::WeldeNor.Api.As.External.Api.ApplicationReflection.Descriptor.MessageTypes[15]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public UpdateHTTPIntegrationRequest() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public UpdateHTTPIntegrationRequest(UpdateHTTPIntegrationRequest other) : this() {
    integration_ = other.integration_ != null ? other.integration_.Clone() : null;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public UpdateHTTPIntegrationRequest Clone() {
    return new UpdateHTTPIntegrationRequest(this);
  }

  /// <summary>Field number for the "integration" field.</summary>
  public const int IntegrationFieldNumber = 1;
  private global::WeldeNor.Api.As.External.Api.HTTPIntegration integration_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::WeldeNor.Api.As.External.Api.HTTPIntegration Integration {
    get { return integration_; }
    set {
      integration_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as UpdateHTTPIntegrationRequest);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(UpdateHTTPIntegrationRequest other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (!object.Equals(Integration, other.Integration)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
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
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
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
    if (integration_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Integration);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(UpdateHTTPIntegrationRequest other) {
    if (other == null) {
      return;
    }
    if (other.integration_ != null) {
      if (integration_ == null) {
        Integration = new global::WeldeNor.Api.As.External.Api.HTTPIntegration();
      }
      Integration.MergeFrom(other.Integration);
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
        case 10: {
          if (integration_ == null) {
            Integration = new global::WeldeNor.Api.As.External.Api.HTTPIntegration();
          }
          input.ReadMessage(Integration);
          break;
        }
      }
    }
  }
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class DeleteHTTPIntegrationRequest : pb::IMessage<DeleteHTTPIntegrationRequest>
    , pb::IBufferMessage
{
  private static readonly pb::MessageParser<DeleteHTTPIntegrationRequest> _parser = new pb::MessageParser<DeleteHTTPIntegrationRequest>(() => new DeleteHTTPIntegrationRequest());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<DeleteHTTPIntegrationRequest> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::WeldeNor.Api.As.External.Api.ApplicationReflection.Descriptor.MessageTypes[16]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public DeleteHTTPIntegrationRequest() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public DeleteHTTPIntegrationRequest(DeleteHTTPIntegrationRequest other) : this() {
    applicationId_ = other.applicationId_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public DeleteHTTPIntegrationRequest Clone() {
    return new DeleteHTTPIntegrationRequest(this);
  }

  /// <summary>Field number for the "application_id" field.</summary>
  public const int ApplicationIdFieldNumber = 1;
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
    return Equals(other as DeleteHTTPIntegrationRequest);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(DeleteHTTPIntegrationRequest other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (ApplicationId != other.ApplicationId) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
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
    if (ApplicationId != 0L) {
      output.WriteRawTag(8);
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
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(ApplicationId);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(DeleteHTTPIntegrationRequest other) {
    if (other == null) {
      return;
    }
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
          ApplicationId = input.ReadInt64();
          break;
        }
      }
    }
  }
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class ListIntegrationRequest : pb::IMessage<ListIntegrationRequest>
    , pb::IBufferMessage
{
  private static readonly pb::MessageParser<ListIntegrationRequest> _parser = new pb::MessageParser<ListIntegrationRequest>(() => new ListIntegrationRequest());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<ListIntegrationRequest> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::WeldeNor.Api.As.External.Api.ApplicationReflection.Descriptor.MessageTypes[17]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ListIntegrationRequest() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ListIntegrationRequest(ListIntegrationRequest other) : this() {
    applicationId_ = other.applicationId_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ListIntegrationRequest Clone() {
    return new ListIntegrationRequest(this);
  }

  /// <summary>Field number for the "application_id" field.</summary>
  public const int ApplicationIdFieldNumber = 1;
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
    return Equals(other as ListIntegrationRequest);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(ListIntegrationRequest other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (ApplicationId != other.ApplicationId) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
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
    if (ApplicationId != 0L) {
      output.WriteRawTag(8);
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
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(ApplicationId);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(ListIntegrationRequest other) {
    if (other == null) {
      return;
    }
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
          ApplicationId = input.ReadInt64();
          break;
        }
      }
    }
  }
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class IntegrationListItem : pb::IMessage<IntegrationListItem>
    , pb::IBufferMessage
{
  private static readonly pb::MessageParser<IntegrationListItem> _parser = new pb::MessageParser<IntegrationListItem>(() => new IntegrationListItem());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<IntegrationListItem> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::WeldeNor.Api.As.External.Api.ApplicationReflection.Descriptor.MessageTypes[18]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public IntegrationListItem() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public IntegrationListItem(IntegrationListItem other) : this() {
    kind_ = other.kind_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public IntegrationListItem Clone() {
    return new IntegrationListItem(this);
  }

  /// <summary>Field number for the "kind" field.</summary>
  public const int KindFieldNumber = 1;
  private global::WeldeNor.Api.As.External.Api.IntegrationKind kind_ = global::WeldeNor.Api.As.External.Api.IntegrationKind.Http;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::WeldeNor.Api.As.External.Api.IntegrationKind Kind {
    get { return kind_; }
    set {
      kind_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as IntegrationListItem);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(IntegrationListItem other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Kind != other.Kind) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    if (Kind != global::WeldeNor.Api.As.External.Api.IntegrationKind.Http) hash ^= Kind.GetHashCode();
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
    if (Kind != global::WeldeNor.Api.As.External.Api.IntegrationKind.Http) {
      output.WriteRawTag(8);
      output.WriteEnum((int) Kind);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (Kind != global::WeldeNor.Api.As.External.Api.IntegrationKind.Http) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Kind);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(IntegrationListItem other) {
    if (other == null) {
      return;
    }
    if (other.Kind != global::WeldeNor.Api.As.External.Api.IntegrationKind.Http) {
      Kind = other.Kind;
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
          Kind = (global::WeldeNor.Api.As.External.Api.IntegrationKind) input.ReadEnum();
          break;
        }
      }
    }
  }
}

#endregion

}

#endregion Designer generated code
