/*
 * Defines two protocol buffer message classes and the reflection holder that describes them: an
 * integration list item carrying one enum kind, and a list response carrying a total count and
 * repeated items. The holder's static constructor decodes an embedded descriptor once and links
 * each message class to it, so each message's Descriptor property reads its entry from that shared
 * descriptor by position. Writing goes from WriteTo through the stream's WriteRawMessage into
 * InternalWriteTo, and reading goes from MergeFrom through ReadRawMessage into InternalMergeFrom.
 * Fields holding their default value are left off the wire, and unrecognised fields are kept in
 * _unknownFields so they survive a read-then-write round trip.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace Weldenor.Api {

/// <summary>Holder for reflection information generated from Api/application.proto</summary>
public static class ApplicationReflection {

  #region Descriptor
  /// <summary>File descriptor for Api/application.proto</summary>
  public static pbr::FileDescriptor Descriptor {
    // The static constructor finishes before this getter first runs, so callers always see the
    // built descriptor.
    get { return descriptor; }
  }
  private static pbr::FileDescriptor descriptor;

  /// <summary>
  /// Runs once, before first use of the class; if building the descriptor throws here, the class
  /// becomes unusable for the rest of the process.
  /// </summary>
  static ApplicationReflection() {
    // The joined Base64 text decodes to the serialized descriptor bytes; splitting it into pieces
    // only affects source layout.
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "ChVBcGkvYXBwbGljYXRpb24ucHJvdG8SA2FwaRoNQXBpL2FwaS5wcm90byI5",
          "ChNJbnRlZ3JhdGlvbkxpc3RJdGVtEiIKBGtpbmQYASABKA4yFC5hcGkuSW50",
          "ZWdyYXRpb25LaW5kIlkKGExpc3RJbnRlZ3JhdGlvbnNSZXNwb25zZRITCgt0",
          "b3RhbF9jb3VudBgBIAEoDRIoCgZyZXN1bHQYAiADKAsyGC5hcGkuSW50ZWdy",
          "YXRpb25MaXN0SXRlbSIzChlHZXRIdHRwSW50ZWdyYXRpb25SZXF1ZXN0EhYK",
          "DmFwcGxpY2F0aW9uX2lkGAEgASgJIkcKGkdldEh0dHBJbnRlZ3JhdGlvblJl",
          "c3BvbnNlEikKC2ludGVncmF0aW9uGAEgASgLMhQuYXBpLkh0dHBJbnRlZ3Jh",
          "dGlvbiJJChxVcGRhdGVIdHRwSW50ZWdyYXRpb25SZXF1ZXN0EikKC2ludGVn",
          "cmF0aW9uGAEgASgLMhQuYXBpLkh0dHBJbnRlZ3JhdGlvbkIPqgIMV2VsZGVu",
          "b3IuQXBpYgZwcm90bzM="));
    // Reading ApiReflection.Descriptor first forces that dependency to be built before this one.
    // The type entries must follow the descriptor's message order, because each message's
    // Descriptor property looks itself up by index, and the name arrays tie each field to its CLR
    // property for reflection.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::Weldenor.Api.ApiReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::Weldenor.Api.IntegrationListItem), global::Weldenor.Api.IntegrationListItem.Parser, new[]{ "Kind" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Weldenor.Api.ListIntegrationsResponse), global::Weldenor.Api.ListIntegrationsResponse.Parser, new[]{ "TotalCount", "Result" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Weldenor.Api.GetHttpIntegrationRequest), global::Weldenor.Api.GetHttpIntegrationRequest.Parser, new[]{ "ApplicationId" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Weldenor.Api.GetHttpIntegrationResponse), global::Weldenor.Api.GetHttpIntegrationResponse.Parser, new[]{ "Integration" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Weldenor.Api.UpdateHttpIntegrationRequest), global::Weldenor.Api.UpdateHttpIntegrationRequest.Parser, new[]{ "Integration" }, null, null, null, null)
        }));
  }
  #endregion

}

[System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
public sealed partial class IntegrationListItem: pb::IMessage<IntegrationListItem>
    , pb::IBufferMessage {
  /// <summary>
  /// One parser is shared by all callers, and its factory gives each parse a fresh empty message to
  /// fill.
  /// </summary>
  private static readonly pb::MessageParser<IntegrationListItem> _parser = new pb::MessageParser<IntegrationListItem>(() => new IntegrationListItem());
  /// <summary>
  /// Stays null until an unrecognised tag is read or merged in; every member checks for null before
  /// using it.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pb::MessageParser<IntegrationListItem> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Index 0 depends on this message being first in the descriptor and in the type list
    // registered by the static constructor.
    get { return global::Weldenor.Api.ApplicationReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public IntegrationListItem() {
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public IntegrationListItem(IntegrationListItem other) : this() {
    // The enum is a value type, so assigning it is enough; the unknown fields are cloned so the
    // two messages do not share one set.
    kind_ = other.kind_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public IntegrationListItem Clone() {
    // Yields an independent copy through the copy constructor, so changes to the copy leave the
    // source unchanged.
    return new IntegrationListItem(this);
  }

  /// <summary>Field number for the "kind" field.</summary>
  public const int KindFieldNumber = 1;
  /// <summary>
  /// Unknown is the default: it is not written to the wire and is not applied by a merge.
  /// </summary>
  private global::Weldenor.Api.IntegrationKind kind_ = global::Weldenor.Api.IntegrationKind.Unknown;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public global::Weldenor.Api.IntegrationKind Kind {
    get { return kind_; }
    // No range check is done, so any integer value cast to the enum is stored as it is.
    set {
      kind_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override bool Equals(object other) {
    // The as-cast gives null for any other type, so the typed overload then returns false.
    return Equals(other as IntegrationListItem);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool Equals(IntegrationListItem other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Kind != other.Kind) return false;
    // Unknown fields count too, so two messages with the same Kind but different unrecognised data
    // are not equal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    // Kind is mixed in only when it differs from Unknown; equal messages still get equal hashes
    // because Equals compares the same values.
    if (Kind != global::Weldenor.Api.IntegrationKind.Unknown) hash ^= Kind.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    // The stream calls back into InternalWriteTo, which does the actual field encoding.
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (Kind != global::Weldenor.Api.IntegrationKind.Unknown) {
      // Tag 8 is field number 1 shifted left by three with wire type 0 (varint).
      output.WriteRawTag(8);
      output.WriteEnum((int) Kind);
    }
    if (_unknownFields != null) {
      // Unrecognised fields are written after the known ones, in the order they were collected.
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (Kind != global::Weldenor.Api.IntegrationKind.Unknown) {
      // This must match InternalWriteTo byte for byte: one byte for tag 8 plus the varint length
      // of the value, e.g. a Kind of 2 gives 1 + 1 = 2 bytes.
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Kind);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(IntegrationListItem other) {
    if (other == null) {
      return;
    }
    // A source whose Kind is Unknown leaves this message's Kind unchanged, so a merge cannot reset
    // Kind to the default.
    if (other.Kind != global::Weldenor.Api.IntegrationKind.Unknown) {
      Kind = other.Kind;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // The stream calls back into InternalMergeFrom, which reads one tagged field at a time.
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
    // loop.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Tags this class does not recognise are stored instead of dropped, so writing the
          // message again reproduces them.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          // If tag 8 appears more than once, the last value read is the one kept.
          Kind = (global::Weldenor.Api.IntegrationKind) input.ReadEnum();
          break;
        }
      }
    }
  }
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
public sealed partial class ListIntegrationsResponse: pb::IMessage<ListIntegrationsResponse>
    , pb::IBufferMessage {
  private static readonly pb::MessageParser<ListIntegrationsResponse> _parser = new pb::MessageParser<ListIntegrationsResponse>(() => new ListIntegrationsResponse());
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Readonly and created with the message, so Result is never null and callers fill it in place.
  /// </summary>
  private readonly pbc::RepeatedField<global::Weldenor.Api.IntegrationListItem> result_ = new pbc::RepeatedField<global::Weldenor.Api.IntegrationListItem>();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pb::MessageParser<ListIntegrationsResponse> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Index 1 depends on this message being second in the descriptor's message list.
    get { return global::Weldenor.Api.ApplicationReflection.Descriptor.MessageTypes[1]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public ListIntegrationsResponse() {
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public ListIntegrationsResponse(ListIntegrationsResponse other) : this() {
    totalCount_ = other.totalCount_;
    // The list is cloned rather than shared, so adding to or removing from the copy's Result
    // leaves the source unchanged.
    result_ = other.result_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public ListIntegrationsResponse Clone() {
    return new ListIntegrationsResponse(this);
  }

  /// <summary>Field number for the "total_count" field.</summary>
  public const int TotalCountFieldNumber = 1;
  /// <summary>
  /// Zero is the default and is neither written nor merged.
  /// </summary>
  private uint totalCount_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public uint TotalCount {
    get { return totalCount_; }
    set {
      totalCount_ = value;
    }
  }

  /// <summary>Field number for the "result" field.</summary>
  public const int ResultFieldNumber = 2;
  /// <summary>
  /// Tag 18 is field number 2 shifted left by three with wire type 2 (length-delimited), so each
  /// item is written as the tag, its byte length and its bytes.
  /// </summary>
  private static readonly pb::FieldCodec<global::Weldenor.Api.IntegrationListItem> _repeated_result_codec
      = pb::FieldCodec.ForMessage(18, global::Weldenor.Api.IntegrationListItem.Parser);
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public pbc::RepeatedField<global::Weldenor.Api.IntegrationListItem> Result {
    // No setter exists; callers change the contents of the returned list instead of replacing it.
    get { return result_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as ListIntegrationsResponse);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool Equals(ListIntegrationsResponse other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (TotalCount != other.TotalCount) return false;
    // The lists must hold equal items in the same order for the messages to be equal.
    if(!result_.Equals(other.result_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    if (TotalCount != 0) hash ^= TotalCount.GetHashCode();
    // The list's hash is always mixed in, even when the list is empty.
    hash ^= result_.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (TotalCount != 0) {
      output.WriteRawTag(8);
      // Written as a varint, e.g. a TotalCount of 300 takes two bytes after tag 8.
      output.WriteUInt32(TotalCount);
    }
    // Each item gets its own tag 18 record; an empty list writes nothing.
    result_.WriteTo(ref output, _repeated_result_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (TotalCount != 0) {
      // The size follows the same example: a TotalCount of 300 gives 1 + 2 = 3 bytes.
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(TotalCount);
    }
    size += result_.CalculateSize(_repeated_result_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(ListIntegrationsResponse other) {
    if (other == null) {
      return;
    }
    if (other.TotalCount != 0) {
      TotalCount = other.TotalCount;
    }
    // Items are appended, not replaced: merging a source with 3 items into a response with 2
    // leaves 5.
    result_.Add(other.result_);
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          // If tag 8 appears more than once, the last value read is the one kept.
          TotalCount = input.ReadUInt32();
          break;
        }
        case 18: {
          // Each tag 18 record is parsed by the item parser and appended, so items arrive in wire
          // order.
          result_.AddEntriesFrom(ref input, _repeated_result_codec);
          break;
        }
      }
    }
  }
}

}
