/*
 * Defines the protobuf file descriptor for Api/As/External/Api/application.proto and five of its
 * sealed message classes: GetHTTPIntegrationResponse, UpdateHTTPIntegrationRequest,
 * DeleteHTTPIntegrationRequest, ListIntegrationRequest and IntegrationListItem.
 * ApplicationReflection turns an embedded descriptor into a FileDescriptor once. Each message
 * class reads its own MessageDescriptor from that FileDescriptor by a fixed index. Every class
 * follows the same pattern: a shared parser, one field, and a copy constructor used by Clone.
 * Equals and GetHashCode cover the field and any unknown fields. Serialization goes from WriteTo
 * to InternalWriteTo, sizing goes through CalculateSize, and parsing goes from MergeFrom to
 * InternalMergeFrom, which keeps unrecognized fields so they are written back out unchanged.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace WeldeNor.Api.As.External.Api {

/// <summary>Holder for reflection information generated from Api/As/External/Api/application.proto</summary>
public static class ApplicationReflection {

  #region Descriptor
  /// <summary>File descriptor for Api/As/External/Api/application.proto</summary>
  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }
  /// <summary>
  /// Assigned only by the static constructor, so it is non-null from the first time any member of
  /// this class is touched.
  /// </summary>
  private static pbr::FileDescriptor descriptor;

  /// <summary>
  /// The runtime runs this before the first access to Descriptor, so each message's static
  /// Descriptor property indirectly triggers it.
  /// </summary>
  static ApplicationReflection() {
    // The base64 text is a serialized FileDescriptorProto. It is decoded to bytes here and parsed
    // by FromGeneratedCode below; editing the string by hand would break that parse.
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "CiVBcGkvQXMvRXh0ZXJuYWwvQXBpL2FwcGxpY2F0aW9uLnByb3RvEgNhcGka",
          "JUFwaS9Bcy9FeHRlcm5hbC9BcGkvaW50ZWdyYXRpb24ucHJvdG8iRwoaR2V0",
          "SFRUUEludGVncmF0aW9uUmVzcG9uc2USKQoLaW50ZWdyYXRpb24YASABKAsy",
          "FC5hcGkuSFRUUEludGVncmF0aW9uIkkKHFVwZGF0ZUhUVFBJbnRlZ3JhdGlv",
          "blJlcXVlc3QSKQoLaW50ZWdyYXRpb24YASABKAsyFC5hcGkuSFRUUEludGVn",
          "cmF0aW9uIjYKHERlbGV0ZUhUVFBJbnRlZ3JhdGlvblJlcXVlc3QSFgoOYXBw",
          "bGljYXRpb25faWQYASABKAMiMAoWTGlzdEludGVncmF0aW9uUmVxdWVzdBIW",
          "Cg5hcHBsaWNhdGlvbl9pZBgBIAEoAyI5ChNJbnRlZ3JhdGlvbkxpc3RJdGVt",
          "EiIKBGtpbmQYASABKA4yFC5hcGkuSW50ZWdyYXRpb25LaW5kIlMKIUNyZWF0",
          "ZUdDUFB1YlN1YkludGVncmF0aW9uUmVxdWVzdBIuCgtpbnRlZ3JhdGlvbhgB",
          "IAEoCzIZLmFwaS5HQ1BQdWJTdWJJbnRlZ3JhdGlvbiI4Ch5HZXRHQ1BQdWJT",
          "dWJJbnRlZ3JhdGlvblJlcXVlc3QSFgoOYXBwbGljYXRpb25faWQYASABKAMi",
          "UQofR2V0R0NQUHViU3ViSW50ZWdyYXRpb25SZXNwb25zZRIuCgtpbnRlZ3Jh",
          "dGlvbhgBIAEoCzIZLmFwaS5HQ1BQdWJTdWJJbnRlZ3JhdGlvbiJTCiFVcGRh",
          "dGVHQ1BQdWJTdWJJbnRlZ3JhdGlvblJlcXVlc3QSLgoLaW50ZWdyYXRpb24Y",
          "ASABKAsyGS5hcGkuR0NQUHViU3ViSW50ZWdyYXRpb24iOwohRGVsZXRlR0NQ",
          "UHViU3ViSW50ZWdyYXRpb25SZXF1ZXN0EhYKDmFwcGxpY2F0aW9uX2lkGAEg",
          "ASgDQh+qAhxXZWxkZU5vci5BcGkuQXMuRXh0ZXJuYWwuQXBpYgZwcm90bzM="));
    // The dependency array supplies IntegrationReflection.Descriptor so that referenced types such
    // as HTTPIntegration, GCPPubSubIntegration and IntegrationKind resolve. The type-info entries
    // must stay in the same order as the descriptor's message types, because each class's
    // Descriptor property reads MessageTypes by a hard-coded index. Each string array names the C#
    // property for the message's field, which reflection uses to reach Integration, ApplicationId
    // or Kind.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::WeldeNor.Api.As.External.Api.IntegrationReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::WeldeNor.Api.As.External.Api.GetHTTPIntegrationResponse), global::WeldeNor.Api.As.External.Api.GetHTTPIntegrationResponse.Parser, new[]{ "Integration" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::WeldeNor.Api.As.External.Api.UpdateHTTPIntegrationRequest), global::WeldeNor.Api.As.External.Api.UpdateHTTPIntegrationRequest.Parser, new[]{ "Integration" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::WeldeNor.Api.As.External.Api.DeleteHTTPIntegrationRequest), global::WeldeNor.Api.As.External.Api.DeleteHTTPIntegrationRequest.Parser, new[]{ "ApplicationId" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::WeldeNor.Api.As.External.Api.ListIntegrationRequest), global::WeldeNor.Api.As.External.Api.ListIntegrationRequest.Parser, new[]{ "ApplicationId" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::WeldeNor.Api.As.External.Api.IntegrationListItem), global::WeldeNor.Api.As.External.Api.IntegrationListItem.Parser, new[]{ "Kind" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::WeldeNor.Api.As.External.Api.CreateGCPPubSubIntegrationRequest), global::WeldeNor.Api.As.External.Api.CreateGCPPubSubIntegrationRequest.Parser, new[]{ "Integration" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::WeldeNor.Api.As.External.Api.GetGCPPubSubIntegrationRequest), global::WeldeNor.Api.As.External.Api.GetGCPPubSubIntegrationRequest.Parser, new[]{ "ApplicationId" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::WeldeNor.Api.As.External.Api.GetGCPPubSubIntegrationResponse), global::WeldeNor.Api.As.External.Api.GetGCPPubSubIntegrationResponse.Parser, new[]{ "Integration" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::WeldeNor.Api.As.External.Api.UpdateGCPPubSubIntegrationRequest), global::WeldeNor.Api.As.External.Api.UpdateGCPPubSubIntegrationRequest.Parser, new[]{ "Integration" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::WeldeNor.Api.As.External.Api.DeleteGCPPubSubIntegrationRequest), global::WeldeNor.Api.As.External.Api.DeleteGCPPubSubIntegrationRequest.Parser, new[]{ "ApplicationId" }, null, null, null, null)
        }));
  }
  #endregion

}

#region Messages
/// <summary>
/// Carries a single optional HTTPIntegration as field 1. A null Integration means the field is
/// absent and nothing is written for it.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class GetHTTPIntegrationResponse : pb::IMessage<GetHTTPIntegrationResponse>
    , pb::IBufferMessage
{
  /// <summary>
  /// One parser instance is shared by all callers; its factory creates an empty message that
  /// parsing then fills through InternalMergeFrom.
  /// </summary>
  private static readonly pb::MessageParser<GetHTTPIntegrationResponse> _parser = new pb::MessageParser<GetHTTPIntegrationResponse>(() => new GetHTTPIntegrationResponse());
  /// <summary>
  /// Holds fields read from the wire that this class does not recognize. It stays null until the
  /// first unknown tag is seen, and it is written back after the known fields.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<GetHTTPIntegrationResponse> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Index 0 matches the first type-info entry in ApplicationReflection; the other classes use 1,
    // 2, 3 and 4 in the same way.
    get { return global::WeldeNor.Api.As.External.Api.ApplicationReflection.Descriptor.MessageTypes[0]; }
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
    // Clones the nested message rather than sharing it, so changes to the copy's Integration never
    // reach the original.
    integration_ = other.integration_ != null ? other.integration_.Clone() : null;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public GetHTTPIntegrationResponse Clone() {
    return new GetHTTPIntegrationResponse(this);
  }

  /// <summary>Field number for the "integration" field.</summary>
  public const int IntegrationFieldNumber = 1;
  /// <summary>
  /// Reference to a nested message. The setter accepts null without a check, and null is treated as
  /// "not set" by the write, size and hash code paths.
  /// </summary>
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
    // Casting with "as" turns any non-matching type into null, which the typed overload then
    // reports as not equal.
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
    // object.Equals handles the case where one or both sides are null, so two responses that both
    // lack Integration compare equal.
    if (!object.Equals(Integration, other.Integration)) return false;
    // Unknown fields take part in equality: two messages with the same Integration but different
    // unrecognized data are not equal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    // The hash starts at 1 and XORs in only the parts that are present, which keeps it consistent
    // with Equals, where absent parts also match.
    if (integration_ != null) hash ^= Integration.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override string ToString() {
    // Produces JSON meant for logs and debugging, not a wire or storage format.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    // WriteRawMessage calls back into InternalWriteTo through IBufferMessage, so the field
    // encoding is defined in that method.
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (integration_ != null) {
      // Tag 10 is field number 1 shifted left three bits (8) combined with wire type 2
      // (length-delimited), giving 8|2 = 10. WriteMessage then emits a length prefix followed by
      // the nested bytes.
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
      // One byte for tag 10, plus ComputeMessageSize, which counts the nested message's length
      // prefix and its body. For example, a 5-byte HTTPIntegration adds 1 + 1 + 5 = 7.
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
    // A present nested message is merged field by field into the existing one instead of replacing
    // it, and a missing target is created first. A null Integration on the other side leaves this
    // one untouched.
    if (other.integration_ != null) {
      if (integration_ == null) {
        Integration = new global::WeldeNor.Api.As.External.Api.HTTPIntegration();
      }
      Integration.MergeFrom(other.Integration);
    }
    // Combines both unknown-field sets into one; the result can be null when neither side had any.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    // ReadRawMessage drives InternalMergeFrom. Because this merges, calling it on a message that
    // already has data adds to that data rather than resetting it.
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of the input or the current message limit, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Any tag other than 10 is kept, not dropped, so fields added to the schema later
          // survive a parse-and-write round trip.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        // If field 1 appears more than once in the input, each later occurrence merges into the
        // same HTTPIntegration instance, following protobuf's rule for repeated embedded messages.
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

/// <summary>
/// Same layout as GetHTTPIntegrationResponse: one HTTPIntegration in field 1, used here as the
/// payload of an update, at descriptor index 1.
/// </summary>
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
    get { return global::WeldeNor.Api.As.External.Api.ApplicationReflection.Descriptor.MessageTypes[1]; }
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
    // Deep copy through Clone, so the request and its copy can be changed independently.
    integration_ = other.integration_ != null ? other.integration_.Clone() : null;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public UpdateHTTPIntegrationRequest Clone() {
    return new UpdateHTTPIntegrationRequest(this);
  }

  /// <summary>Field number for the "integration" field.</summary>
  public const int IntegrationFieldNumber = 1;
  /// <summary>
  /// Null means no integration was supplied. Nothing in this class rejects a null value; any such
  /// check happens wherever the request is handled.
  /// </summary>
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
    // Compares the nested messages by value through their own Equals, not by reference.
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
      // Tag 10, field 1 with length-delimited wire type, followed by the nested message's length
      // and bytes.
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
      // The leading 1 is the single tag byte. For field numbers up to 15, a tag always fits in one
      // varint byte.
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
    // Follows merge semantics, so only fields set in other.Integration overwrite this request's
    // integration.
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
          // Creating the instance before ReadMessage lets ReadMessage fill it in place, and a
          // repeated field 1 keeps merging into it.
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

/// <summary>
/// Holds only the int64 ApplicationId in field 1; it is at descriptor index 2.
/// </summary>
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
    get { return global::WeldeNor.Api.As.External.Api.ApplicationReflection.Descriptor.MessageTypes[2]; }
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
    // A long is a value type, so assigning it gives an independent copy with no cloning needed.
    applicationId_ = other.applicationId_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public DeleteHTTPIntegrationRequest Clone() {
    return new DeleteHTTPIntegrationRequest(this);
  }

  /// <summary>Field number for the "application_id" field.</summary>
  public const int ApplicationIdFieldNumber = 1;
  /// <summary>
  /// Uses proto3 scalar semantics: 0 is the default and cannot be told apart from "not set".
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
    // Compared directly; the 0 default needs no special case here.
    if (ApplicationId != other.ApplicationId) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    // A value of 0 is skipped, so a message holding ApplicationId 0 hashes the same as an empty
    // one, which Equals also treats as equal.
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
    // A value of 0 is never written, so an empty message serializes to zero bytes apart from any
    // unknown fields.
    if (ApplicationId != 0L) {
      // Tag 8 is field 1 shifted left three bits with wire type 0 (varint).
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
      // For example, ApplicationId 300 needs 9 bits, so it takes 2 varint bytes, and the size is 1
      // + 2 = 3. A negative id is sign-extended and always takes 10 varint bytes, for 11 in total.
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
    // Only a non-zero value overwrites the current one, so merging can never reset ApplicationId
    // back to 0.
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
          // If the tag appears more than once, the last value read wins, as protobuf requires for
          // scalars.
          ApplicationId = input.ReadInt64();
          break;
        }
      }
    }
  }
}

/// <summary>
/// Holds the same single int64 ApplicationId field as DeleteHTTPIntegrationRequest, at descriptor
/// index 3. Its encoding, defaults and merge rules are identical.
/// </summary>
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
    get { return global::WeldeNor.Api.As.External.Api.ApplicationReflection.Descriptor.MessageTypes[3]; }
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
    // Copies the scalar value and clones the unknown-field set, so a Clone shares no mutable state
    // with its source.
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
    // Equality rests only on ApplicationId and the unknown fields, since these are the only state
    // the class holds.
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
    // The 0L check means a request that names no application is sent with no field-1 bytes at all.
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
      // Tag byte plus varint length. For example, ApplicationId 1 gives 1 + 1 = 2 bytes.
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
    // Zero in the source is treated as "not set" and leaves the current value unchanged.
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
          // ReadInt64 decodes the varint as a signed 64-bit value, which matches how WriteInt64
          // encodes it.
          ApplicationId = input.ReadInt64();
          break;
        }
      }
    }
  }
}

/// <summary>
/// Holds one IntegrationKind enum in field 1, at descriptor index 4. Http is used throughout as the
/// default value that is not serialized.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class IntegrationListItem : pb::IMessage<IntegrationListItem>
    , pb::IBufferMessage
{
  /// <summary>
  /// Created by the same factory pattern as the other messages; a new item starts with Kind set to
  /// Http.
  /// </summary>
  private static readonly pb::MessageParser<IntegrationListItem> _parser = new pb::MessageParser<IntegrationListItem>(() => new IntegrationListItem());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<IntegrationListItem> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::WeldeNor.Api.As.External.Api.ApplicationReflection.Descriptor.MessageTypes[4]; }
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
    // Enums are value types, so plain assignment copies them.
    kind_ = other.kind_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public IntegrationListItem Clone() {
    return new IntegrationListItem(this);
  }

  /// <summary>Field number for the "kind" field.</summary>
  public const int KindFieldNumber = 1;
  /// <summary>
  /// Initialized to Http so that an item without field 1 on the wire reads back as Http.
  /// </summary>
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
    // Compares enum values directly, including numeric values that have no named IntegrationKind
    // member.
    if (Kind != other.Kind) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    // Skipping the Http default keeps an empty item and an item explicitly set to Http at the same
    // hash, matching Equals.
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
    // An item set to Http writes nothing, so on the wire it cannot be told apart from an item with
    // no kind.
    if (Kind != global::WeldeNor.Api.As.External.Api.IntegrationKind.Http) {
      output.WriteRawTag(8);
      // The enum is written as its integer value in varint form after tag 8 (field 1, varint wire
      // type).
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
      // ComputeEnumSize sizes the integer as a varint; a small non-negative value such as 1 gives
      // a total of 1 + 1 = 2 bytes.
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
    // As with the scalar ids, only a non-default kind from the source replaces the current one;
    // Http never overwrites.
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
          // Tags other than 8 go into the unknown-field set and are written back out after Kind.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          // The integer read from the wire is cast straight to IntegrationKind, so a number with
          // no named member is kept as that raw value rather than moved into the unknown fields,
          // and it is written back unchanged.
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
