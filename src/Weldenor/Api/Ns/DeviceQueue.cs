/*
 * Protobuf message classes for the device-queue API: a flush request, a request and response for
 * listing queued items, and a request and response for the next downlink frame counter. Each class
 * follows one pattern. A static parser creates an empty instance and fills it through
 * InternalMergeFrom, which switches on wire tags. InternalWriteTo emits only fields that differ
 * from their defaults, and CalculateSize mirrors it byte for byte. Tags the class does not handle
 * are kept in _unknownFields, which is carried through cloning, merging, equality, hashing and
 * writing, so those fields survive a read-modify-write round trip.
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
  /// FlushDeviceQueueForDevEUIRequest is the request to flush the device-queue for the given DevEUI.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class FlushDeviceQueueForDevEUIRequest : pb::IMessage<FlushDeviceQueueForDevEUIRequest>, pb::IBufferMessage
  {
    /// <summary>
    /// The parser builds each new message through this factory and then merges the input into it,
    /// so a parsed message starts with DevEui empty and passes through OnConstruction like any
    /// other new instance.
    /// </summary>
    private static readonly pb::MessageParser<FlushDeviceQueueForDevEUIRequest> _parser = new pb::MessageParser<FlushDeviceQueueForDevEUIRequest>(() => new FlushDeviceQueueForDevEUIRequest());
    /// <summary>
    /// Holds fields read from the wire whose tags this class does not handle. It stays null until
    /// one arrives, and the null checks in hashing, sizing and writing rely on that.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<FlushDeviceQueueForDevEUIRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up this message's descriptor by its position, 46, in the message list of
      // NsReflection.Descriptor. JSON formatting and reflection read field names and types from
      // it.
      get { return global::WeldeNor.Api.Ns.NsReflection.Descriptor.MessageTypes[46]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public FlushDeviceQueueForDevEUIRequest() {
      // Partial hook that another part of this partial class may implement. The copy constructor
      // reaches it too, through this().
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public FlushDeviceQueueForDevEUIRequest(FlushDeviceQueueForDevEUIRequest other) : this() {
      // ByteString is immutable, so the copy can share the same bytes. Only the unknown-field set
      // is cloned, so later merges into either message leave the other unchanged.
      devEui_ = other.devEui_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public FlushDeviceQueueForDevEUIRequest Clone() {
      // Returns an independent copy built by the copy constructor above.
      return new FlushDeviceQueueForDevEUIRequest(this);
    }

    /// <summary>Field number for the "dev_eui" field.</summary>
    public const int DevEuiFieldNumber = 1;
    /// <summary>
    /// Starts as ByteString.Empty rather than null, so readers can use Length without a null check.
    /// The setter keeps that invariant by rejecting null.
    /// </summary>
    private pb::ByteString devEui_ = pb::ByteString.Empty;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pb::ByteString DevEui {
      get { return devEui_; }
      set {
        // Throws ArgumentNullException for null; assign ByteString.Empty to clear the DevEUI
        // instead.
        devEui_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      // The as cast yields null for any other type, and the typed overload treats null as unequal.
      return Equals(other as FlushDeviceQueueForDevEUIRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(FlushDeviceQueueForDevEUIRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // ByteString's != compares byte content, not references, so two requests built from separate
      // arrays holding the same bytes count as equal.
      if (DevEui != other.DevEui) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      // Starting from 1 and XOR-ing in only non-empty fields keeps the hash consistent with
      // Equals: an empty DevEui contributes nothing, just as it contributes nothing on the wire.
      if (DevEui.Length != 0) hash ^= DevEui.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      // Produces a JSON rendering for logs and debugging; it is not meant as the wire format.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage calls back into InternalWriteTo through IBufferMessage, so the
      // field-writing logic lives in that one method.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (DevEui.Length != 0) {
        // 10 is the wire tag for field 1 with the length-delimited wire type, (1 << 3) | 2. An
        // empty DevEui is skipped entirely and reads back as Empty on the other side.
        output.WriteRawTag(10);
        output.WriteBytes(DevEui);
      }
      if (_unknownFields != null) {
        // Unknown fields are written after the known ones, so bytes this class could not interpret
        // are passed on unchanged.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (DevEui.Length != 0) {
        // Must equal what InternalWriteTo emits. For an 8-byte DevEui that is 1 tag byte plus 1
        // length byte plus 8 data bytes, giving 10.
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(DevEui);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(FlushDeviceQueueForDevEUIRequest other) {
      if (other == null) {
        return;
      }
      // An empty DevEui in the source is treated as unset and never overwrites a value already
      // here. A non-empty one replaces the current value rather than appending to it.
      if (other.DevEui.Length != 0) {
        DevEui = other.DevEui;
      }
      // Unknown fields from both messages are combined, not replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage calls back into InternalMergeFrom, so parsing from a stream and parsing
      // through Parser share the same loop.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
      // loop. Fields may arrive in any order and any number of times.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag other than 10 is stored as an unknown field instead of being rejected,
            // including field 1 sent with a different wire type.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If field 1 appears more than once, the last value wins.
            DevEui = input.ReadBytes();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// GetDeviceQueueItemsForDevEUIRequest holds the request to fetch the items in the device-queue
  /// for the given DevEUI.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class GetDeviceQueueItemsForDevEUIRequest : pb::IMessage<GetDeviceQueueItemsForDevEUIRequest>, pb::IBufferMessage
  {
    /// <summary>
    /// Same factory pattern as the flush request; parsed instances start with an empty DevEui and
    /// CountOnly false.
    /// </summary>
    private static readonly pb::MessageParser<GetDeviceQueueItemsForDevEUIRequest> _parser = new pb::MessageParser<GetDeviceQueueItemsForDevEUIRequest>(() => new GetDeviceQueueItemsForDevEUIRequest());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<GetDeviceQueueItemsForDevEUIRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Position 47 in the shared descriptor's message list.
      get { return global::WeldeNor.Api.Ns.NsReflection.Descriptor.MessageTypes[47]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public GetDeviceQueueItemsForDevEUIRequest() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public GetDeviceQueueItemsForDevEUIRequest(GetDeviceQueueItemsForDevEUIRequest other) : this() {
      // Both fields are plain value copies. ByteString is immutable and bool is a value type, so
      // nothing but the unknown fields needs cloning.
      devEui_ = other.devEui_;
      countOnly_ = other.countOnly_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public GetDeviceQueueItemsForDevEUIRequest Clone() {
      return new GetDeviceQueueItemsForDevEUIRequest(this);
    }

    /// <summary>Field number for the "dev_eui" field.</summary>
    public const int DevEuiFieldNumber = 1;
    private pb::ByteString devEui_ = pb::ByteString.Empty;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pb::ByteString DevEui {
      get { return devEui_; }
      set {
        devEui_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "count_only" field.</summary>
    public const int CountOnlyFieldNumber = 2;
    /// <summary>
    /// Defaults to false, and false is never written. A receiver therefore cannot tell an explicit
    /// false from an unset flag.
    /// </summary>
    private bool countOnly_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool CountOnly {
      get { return countOnly_; }
      set {
        countOnly_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as GetDeviceQueueItemsForDevEUIRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(GetDeviceQueueItemsForDevEUIRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (DevEui != other.DevEui) return false;
      // Both known fields must match, and then the unknown fields too, for two requests to be
      // equal.
      if (CountOnly != other.CountOnly) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      if (DevEui.Length != 0) hash ^= DevEui.GetHashCode();
      // False contributes nothing to the hash, matching its omission on the wire.
      if (CountOnly != false) hash ^= CountOnly.GetHashCode();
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
      if (DevEui.Length != 0) {
        output.WriteRawTag(10);
        output.WriteBytes(DevEui);
      }
      if (CountOnly != false) {
        // 16 is the tag for field 2 as a varint, (2 << 3) | 0. The bool follows as a single varint
        // byte.
        output.WriteRawTag(16);
        output.WriteBool(CountOnly);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (DevEui.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(DevEui);
      }
      if (CountOnly != false) {
        // One tag byte plus one value byte, so a true flag adds exactly 2 bytes. For example, an
        // 8-byte DevEui with CountOnly true sizes to 10 + 2 = 12.
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(GetDeviceQueueItemsForDevEUIRequest other) {
      if (other == null) {
        return;
      }
      if (other.DevEui.Length != 0) {
        DevEui = other.DevEui;
      }
      // A merge can set CountOnly to true but never back to false, because a false source value is
      // treated as unset.
      if (other.CountOnly != false) {
        CountOnly = other.CountOnly;
      }
      // As in every class here, unknown fields from both sides are combined.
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
            // Tags other than 10 and 16 land here and are kept for re-serialisation.
            break;
          case 10: {
            DevEui = input.ReadBytes();
            break;
          }
          case 16: {
            // Last occurrence wins, as with DevEui.
            CountOnly = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// GetDeviceQueueItemsForDevEUIResponse holds the response holding the items in the device-queue
  /// of the given DevEUI.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class GetDeviceQueueItemsForDevEUIResponse : pb::IMessage<GetDeviceQueueItemsForDevEUIResponse>, pb::IBufferMessage
  {
    /// <summary>
    /// Parsed responses start with an empty Items list and TotalCount 0.
    /// </summary>
    private static readonly pb::MessageParser<GetDeviceQueueItemsForDevEUIResponse> _parser = new pb::MessageParser<GetDeviceQueueItemsForDevEUIResponse>(() => new GetDeviceQueueItemsForDevEUIResponse());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<GetDeviceQueueItemsForDevEUIResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Position 48 in the shared descriptor's message list.
      get { return global::WeldeNor.Api.Ns.NsReflection.Descriptor.MessageTypes[48]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public GetDeviceQueueItemsForDevEUIResponse() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public GetDeviceQueueItemsForDevEUIResponse(GetDeviceQueueItemsForDevEUIResponse other) : this() {
      // Items is cloned so the copy gets its own list, and adding to or removing from one list
      // does not change the other.
      items_ = other.items_.Clone();
      totalCount_ = other.totalCount_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public GetDeviceQueueItemsForDevEUIResponse Clone() {
      return new GetDeviceQueueItemsForDevEUIResponse(this);
    }

    /// <summary>Field number for the "items" field.</summary>
    public const int ItemsFieldNumber = 1;
    /// <summary>
    /// Pairs tag 10 with DeviceQueueItem's parser, so each item is written as its own
    /// length-delimited field-1 entry and read back by that same parser. InternalWriteTo,
    /// CalculateSize and InternalMergeFrom all pass this one codec.
    /// </summary>
    private static readonly pb::FieldCodec<global::WeldeNor.Api.Ns.DeviceQueueItem> _repeated_items_codec
        = pb::FieldCodec.ForMessage(10, global::WeldeNor.Api.Ns.DeviceQueueItem.Parser);
    /// <summary>
    /// The list is readonly and exposed through a getter only. Callers change its contents in
    /// place, and since it is never replaced it is never null.
    /// </summary>
    private readonly pbc::RepeatedField<global::WeldeNor.Api.Ns.DeviceQueueItem> items_ = new pbc::RepeatedField<global::WeldeNor.Api.Ns.DeviceQueueItem>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::WeldeNor.Api.Ns.DeviceQueueItem> Items {
      get { return items_; }
    }

    /// <summary>Field number for the "total_count" field.</summary>
    public const int TotalCountFieldNumber = 2;
    /// <summary>
    /// TotalCount is a separate field and is not derived from Items.Count here; it holds whatever
    /// the sender set, and can differ from the number of items present.
    /// </summary>
    private uint totalCount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public uint TotalCount {
      get { return totalCount_; }
      set {
        totalCount_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as GetDeviceQueueItemsForDevEUIResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(GetDeviceQueueItemsForDevEUIResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // RepeatedField equality compares element by element in order, so the same items in a
      // different order make two responses unequal.
      if(!items_.Equals(other.items_)) return false;
      if (TotalCount != other.TotalCount) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      // The list's hash is always mixed in, even when the list is empty, unlike the scalar fields,
      // which are skipped at their defaults.
      hash ^= items_.GetHashCode();
      if (TotalCount != 0) hash ^= TotalCount.GetHashCode();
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
      // Writes one tag-10 entry per item and nothing for an empty list. TotalCount follows, so on
      // the wire the items come before the count.
      items_.WriteTo(ref output, _repeated_items_codec);
      if (TotalCount != 0) {
        output.WriteRawTag(16);
        output.WriteUInt32(TotalCount);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      size += items_.CalculateSize(_repeated_items_codec);
      if (TotalCount != 0) {
        // For a TotalCount of 300 the varint needs 2 bytes, since 300 is at least 128, so this
        // adds 1 + 2 = 3. Counts from 1 to 127 add 2.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(TotalCount);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(GetDeviceQueueItemsForDevEUIResponse other) {
      if (other == null) {
        return;
      }
      // Appends the source's items after the existing ones, so merging a response with 2 items
      // into one with 3 leaves 5. TotalCount is overwritten only when the source's value is
      // non-zero, so after a merge it need not match Items.Count.
      items_.Add(other.items_);
      if (other.TotalCount != 0) {
        TotalCount = other.TotalCount;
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
            // Each tag-10 occurrence appends one more parsed item; repeated entries accumulate
            // instead of overwriting.
            items_.AddEntriesFrom(ref input, _repeated_items_codec);
            break;
          }
          case 16: {
            // A later TotalCount overwrites an earlier one.
            TotalCount = input.ReadUInt32();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// GetNextDownlinkFCntForDevEUIRequest holds the request to get the next downlink frame-counter for the
  /// given DevEUI.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class GetNextDownlinkFCntForDevEUIRequest : pb::IMessage<GetNextDownlinkFCntForDevEUIRequest>, pb::IBufferMessage
  {
    /// <summary>
    /// Parsed requests start with an empty DevEui, as in the other request classes.
    /// </summary>
    private static readonly pb::MessageParser<GetNextDownlinkFCntForDevEUIRequest> _parser = new pb::MessageParser<GetNextDownlinkFCntForDevEUIRequest>(() => new GetNextDownlinkFCntForDevEUIRequest());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<GetNextDownlinkFCntForDevEUIRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Position 49 in the shared descriptor's message list.
      get { return global::WeldeNor.Api.Ns.NsReflection.Descriptor.MessageTypes[49]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public GetNextDownlinkFCntForDevEUIRequest() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public GetNextDownlinkFCntForDevEUIRequest(GetNextDownlinkFCntForDevEUIRequest other) : this() {
      // The bytes are shared because ByteString cannot change; only the unknown fields are cloned.
      devEui_ = other.devEui_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public GetNextDownlinkFCntForDevEUIRequest Clone() {
      return new GetNextDownlinkFCntForDevEUIRequest(this);
    }

    /// <summary>Field number for the "dev_eui" field.</summary>
    public const int DevEuiFieldNumber = 1;
    private pb::ByteString devEui_ = pb::ByteString.Empty;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pb::ByteString DevEui {
      get { return devEui_; }
      set {
        // Rejects null with ArgumentNullException; an absent DevEUI is represented by
        // ByteString.Empty.
        devEui_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as GetNextDownlinkFCntForDevEUIRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(GetNextDownlinkFCntForDevEUIRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Equality rests on DevEui byte content plus any unknown fields.
      if (DevEui != other.DevEui) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      if (DevEui.Length != 0) hash ^= DevEui.GetHashCode();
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
      if (DevEui.Length != 0) {
        // Same tag 10 as in the other DevEui messages: field 1, length-delimited.
        output.WriteRawTag(10);
        output.WriteBytes(DevEui);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (DevEui.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(DevEui);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(GetNextDownlinkFCntForDevEUIRequest other) {
      if (other == null) {
        return;
      }
      // An empty source DevEui leaves this one unchanged.
      if (other.DevEui.Length != 0) {
        DevEui = other.DevEui;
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
            // Repeated field-1 entries overwrite; the last one read is kept.
            DevEui = input.ReadBytes();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// GetNextDownlinkFCntForDevEUIResponse holds the response holding the next downlink frame-counter
  /// of the given DevEUI.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class GetNextDownlinkFCntForDevEUIResponse : pb::IMessage<GetNextDownlinkFCntForDevEUIResponse>, pb::IBufferMessage
  {
    /// <summary>
    /// Parsed responses start with FCnt 0.
    /// </summary>
    private static readonly pb::MessageParser<GetNextDownlinkFCntForDevEUIResponse> _parser = new pb::MessageParser<GetNextDownlinkFCntForDevEUIResponse>(() => new GetNextDownlinkFCntForDevEUIResponse());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<GetNextDownlinkFCntForDevEUIResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Position 50 in the shared descriptor's message list.
      get { return global::WeldeNor.Api.Ns.NsReflection.Descriptor.MessageTypes[50]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public GetNextDownlinkFCntForDevEUIResponse() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public GetNextDownlinkFCntForDevEUIResponse(GetNextDownlinkFCntForDevEUIResponse other) : this() {
      // FCnt is a value type, so a plain assignment gives the copy its own value.
      fCnt_ = other.fCnt_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public GetNextDownlinkFCntForDevEUIResponse Clone() {
      return new GetNextDownlinkFCntForDevEUIResponse(this);
    }

    /// <summary>Field number for the "f_cnt" field.</summary>
    public const int FCntFieldNumber = 1;
    /// <summary>
    /// Zero is the default and is never written, so a response with a next frame counter of 0
    /// carries no field at all and still reads back as 0.
    /// </summary>
    private uint fCnt_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public uint FCnt {
      get { return fCnt_; }
      set {
        fCnt_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as GetNextDownlinkFCntForDevEUIResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(GetNextDownlinkFCntForDevEUIResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Two responses are equal only when their counters match and their unknown fields match.
      if (FCnt != other.FCnt) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      // A zero counter adds nothing to the hash, consistent with its absence on the wire.
      if (FCnt != 0) hash ^= FCnt.GetHashCode();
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
      if (FCnt != 0) {
        // 8 is the tag for field 1 as a varint, (1 << 3) | 0; this message has no length-delimited
        // field.
        output.WriteRawTag(8);
        output.WriteUInt32(FCnt);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (FCnt != 0) {
        // FCnt 5 adds 1 + 1 = 2 bytes. FCnt 70000 needs a 3-byte varint and adds 4, and the
        // largest uint needs 5 bytes and adds 6.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(FCnt);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(GetNextDownlinkFCntForDevEUIResponse other) {
      if (other == null) {
        return;
      }
      if (other.FCnt != 0) {
        // A zero FCnt in the source leaves the current value alone, so a merge cannot reset the
        // counter to 0.
        FCnt = other.FCnt;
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
            // Tag 8 is the only one handled here. Anything else, including field 1 sent
            // length-delimited, is kept as an unknown field.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // A repeated field 1 overwrites the earlier value; the last one read wins.
            FCnt = input.ReadUInt32();
            break;
          }
        }
      }
    }

  }
#endregion

}

#endregion Designer generated code
