/*
 * Defines two protobuf messages, ChannelConfiguration and LoraModulationConfig, plus a static
 * holder that builds their shared reflection descriptor from an embedded byte blob.
 * ChannelConfiguration holds plain numeric fields, an enum, and a oneof that keeps either a LoRa
 * or an FSK modulation sub-message in a single object slot, tagged by a case enum. Each message
 * writes itself through InternalWriteTo, sizes itself with CalculateSize, and parses through
 * InternalMergeFrom, which loops over wire tags and keeps any tag it does not recognise in an
 * unknown-field set so it survives a round trip. Each message's Descriptor picks its entry from
 * the holder's MessageTypes by position, so that position must match the message's place in the
 * descriptor.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Weldenor.Gateway {

/// <summary>Holder for reflection information generated from Gateway/gw.proto</summary>
public static class GwReflection {

  #region Descriptor
  /// <summary>File descriptor for Gateway/gw.proto</summary>
  public static pbr::FileDescriptor Descriptor {
    // Returns the descriptor built once by the static constructor; the runtime runs that
    // constructor before the first access, so callers never see it unset.
    get { return descriptor; }
  }
  /// <summary>
  /// Assigned only in the static constructor and never changed afterwards.
  /// </summary>
  private static pbr::FileDescriptor descriptor;

  static GwReflection() {
    // The concatenated Base64 text is decoded into the serialized file descriptor bytes; the
    // pieces must be joined in this order for the decode to yield valid bytes.
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "ChBHYXRld2F5L2d3LnByb3RvEgJndxoTQ29tbW9uL2NvbW1vbi5wcm90bxoY",
          "R2F0ZXdheS9tb2R1bGF0aW9uLnByb3RvIocCChRDaGFubmVsQ29uZmlndXJh",
          "dGlvbhIRCglmcmVxdWVuY3kYASABKA0SLQoRbW9kdWxhdGlvbl9sZWdhY3kY",
          "AiABKA4yEi5jb21tb24uTW9kdWxhdGlvbhI6ChZsb3JhX21vZHVsYXRpb25f",
          "Y29uZmlnGAMgASgLMhguZ3cuTG9yYU1vZHVsYXRpb25Db25maWdIABI4ChVm",
          "c2tfbW9kdWxhdGlvbl9jb25maWcYBCABKAsyFy5ndy5Gc2tNb2R1bGF0aW9u",
          "Q29uZmlnSAASDQoFYm9hcmQYBSABKA0SEwoLZGVtb2R1bGF0b3IYBiABKA1C",
          "EwoRbW9kdWxhdGlvbl9jb25maWciXgoUTG9yYU1vZHVsYXRpb25Db25maWcS",
          "GAoQYmFuZHdpZHRoX2xlZ2FjeRgBIAEoDRIRCgliYW5kd2lkdGgYAyABKA0S",
          "GQoRc3ByZWFkaW5nX2ZhY3RvcnMYAiADKA1CE6oCEFdlbGRlbm9yLkdhdGV3",
          "YXliBnByb3RvMw=="));
    // The two dependency descriptors are passed in so type references in the blob can resolve. The
    // type-info array order matches MessageTypes, with entry 0 for ChannelConfiguration and entry
    // 1 for LoraModulationConfig. Each property-name list follows the field order, and
    // "ModulationConfig" names the oneof.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::Weldenor.Common.CommonReflection.Descriptor, global::Weldenor.Gateway.ModulationReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::Weldenor.Gateway.ChannelConfiguration), global::Weldenor.Gateway.ChannelConfiguration.Parser, new[]{ "Frequency", "ModulationLegacy", "LoraModulationConfig", "FskModulationConfig", "Board", "Demodulator" }, new[]{ "ModulationConfig" }, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Weldenor.Gateway.LoraModulationConfig), global::Weldenor.Gateway.LoraModulationConfig.Parser, new[]{ "BandwidthLegacy", "Bandwidth", "SpreadingFactors" }, null, null, null, null)
        }));
  }
  #endregion

}

#region Messages
/// <summary>
/// Message holding one channel's settings: frequency, legacy modulation enum, board, demodulator,
/// and an optional LoRa or FSK modulation sub-message kept in a oneof.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public sealed class ChannelConfiguration : pb::IMessage<ChannelConfiguration>
    , pb::IBufferMessage
{
  /// <summary>
  /// Shared parser whose factory creates an empty instance for each parse; it is exposed through
  /// Parser.
  /// </summary>
  private static readonly pb::MessageParser<ChannelConfiguration> _parser = new pb::MessageParser<ChannelConfiguration>(() => new ChannelConfiguration());
  /// <summary>
  /// Stays null until a parse or merge meets a tag this message does not handle; null means there
  /// is nothing extra to write, hash or compare.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<ChannelConfiguration> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Index 0 is this message's place in the descriptor's message list; the type-info array in
    // GwReflection uses the same order.
    get { return global::Weldenor.Gateway.GwReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ChannelConfiguration() {
  }

  /// <summary>
  /// Deep copy: value fields are copied directly, the active oneof member is cloned, and unknown
  /// fields are cloned, so later edits to either object do not reach the other.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ChannelConfiguration(ChannelConfiguration other) : this() {
    frequency_ = other.frequency_;
    modulationLegacy_ = other.modulationLegacy_;
    board_ = other.board_;
    demodulator_ = other.demodulator_;
    // Assigning through the property setter also sets the case. When the source case is None,
    // nothing is assigned and this copy stays None.
    switch (other.ModulationConfigCase) {
      case ModulationConfigOneofCase.LoraModulationConfig:
        LoraModulationConfig = other.LoraModulationConfig.Clone();
        break;
      case ModulationConfigOneofCase.FskModulationConfig:
        FskModulationConfig = other.FskModulationConfig.Clone();
        break;
    }

    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ChannelConfiguration Clone() {
    // Clone goes through the copy constructor, so it is a deep copy as well.
    return new ChannelConfiguration(this);
  }

  /// <summary>Field number for the "frequency" field.</summary>
  public const int FrequencyFieldNumber = 1;
  /// <summary>
  /// Zero is the default and counts as unset: it is neither written nor merged over a non-zero
  /// value.
  /// </summary>
  private uint frequency_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint Frequency {
    get { return frequency_; }
    set {
      frequency_ = value;
    }
  }

  /// <summary>Field number for the "modulation_legacy" field.</summary>
  public const int ModulationLegacyFieldNumber = 2;
  /// <summary>
  /// Enum value 0 counts as unset in writing, sizing, hashing and merging, like the numeric fields.
  /// </summary>
  private global::Weldenor.Common.Modulation modulationLegacy_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Weldenor.Common.Modulation ModulationLegacy {
    get { return modulationLegacy_; }
    set {
      modulationLegacy_ = value;
    }
  }

  /// <summary>Field number for the "lora_modulation_config" field.</summary>
  public const int LoraModulationConfigFieldNumber = 3;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Weldenor.Gateway.LoraModulationConfig LoraModulationConfig {
    // Returns null whenever the oneof holds the other member or nothing. For example, after
    // FskModulationConfig is set, this getter yields null even though the shared slot is non-null.
    get { return modulationConfigCase_ == ModulationConfigOneofCase.LoraModulationConfig ? (global::Weldenor.Gateway.LoraModulationConfig) modulationConfig_ : null; }
    set {
      // Writes the shared slot, so setting this member discards any FSK value. Assigning null sets
      // the case to None, which clears the oneof even if FSK was the active member.
      modulationConfig_ = value;
      modulationConfigCase_ = value == null ? ModulationConfigOneofCase.None : ModulationConfigOneofCase.LoraModulationConfig;
    }
  }

  /// <summary>Field number for the "fsk_modulation_config" field.</summary>
  public const int FskModulationConfigFieldNumber = 4;
  /// <summary>
  /// Second oneof member; same rules as LoraModulationConfig, using case FskModulationConfig.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Weldenor.Gateway.FskModulationConfig FskModulationConfig {
    get { return modulationConfigCase_ == ModulationConfigOneofCase.FskModulationConfig ? (global::Weldenor.Gateway.FskModulationConfig) modulationConfig_ : null; }
    set {
      // Assigning null here likewise clears the whole oneof, including a LoRa value.
      modulationConfig_ = value;
      modulationConfigCase_ = value == null ? ModulationConfigOneofCase.None : ModulationConfigOneofCase.FskModulationConfig;
    }
  }

  /// <summary>Field number for the "board" field.</summary>
  public const int BoardFieldNumber = 5;
  private uint board_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint Board {
    get { return board_; }
    set {
      board_ = value;
    }
  }

  /// <summary>Field number for the "demodulator" field.</summary>
  public const int DemodulatorFieldNumber = 6;
  private uint demodulator_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint Demodulator {
    get { return demodulator_; }
    set {
      demodulator_ = value;
    }
  }

  /// <summary>
  /// Single storage slot shared by both oneof members; modulationConfigCase_ says how to read it.
  /// </summary>
  private object modulationConfig_;
  /// <summary>Enum of possible cases for the "modulation_config" oneof.</summary>
  public enum ModulationConfigOneofCase {
    /// <summary>
    /// None means neither member is set. The other two values equal the field numbers 3 and 4 of
    /// the members they mark.
    /// </summary>
    None = 0,
    LoraModulationConfig = 3,
    FskModulationConfig = 4,
  }
  /// <summary>
  /// Starts as None, so a new message has no modulation sub-message.
  /// </summary>
  private ModulationConfigOneofCase modulationConfigCase_ = ModulationConfigOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ModulationConfigOneofCase ModulationConfigCase {
    get { return modulationConfigCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearModulationConfig() {
    // Resets both the case and the slot, so neither getter returns a value afterwards.
    modulationConfigCase_ = ModulationConfigOneofCase.None;
    modulationConfig_ = null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    // The as cast yields null for any other type, and the typed overload returns false for null.
    return Equals(other as ChannelConfiguration);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(ChannelConfiguration other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Compares fields one by one, returning false at the first difference.
    if (Frequency != other.Frequency) return false;
    if (ModulationLegacy != other.ModulationLegacy) return false;
    // object.Equals treats two nulls as equal, so two messages with no LoRa member pass this
    // check.
    if (!object.Equals(LoraModulationConfig, other.LoraModulationConfig)) return false;
    if (!object.Equals(FskModulationConfig, other.FskModulationConfig)) return false;
    if (Board != other.Board) return false;
    if (Demodulator != other.Demodulator) return false;
    // Compares the active oneof case as well as the member values.
    if (ModulationConfigCase != other.ModulationConfigCase) return false;
    // Unknown fields are compared too, so a message that kept unrecognised tags does not equal one
    // that did not.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    // Starts at 1 and XORs in the hash of each non-default field, so fields at 0 or None leave the
    // hash unchanged, matching how Equals treats them.
    int hash = 1;
    if (Frequency != 0) hash ^= Frequency.GetHashCode();
    if (ModulationLegacy != 0) hash ^= ModulationLegacy.GetHashCode();
    if (modulationConfigCase_ == ModulationConfigOneofCase.LoraModulationConfig) hash ^= LoraModulationConfig.GetHashCode();
    if (modulationConfigCase_ == ModulationConfigOneofCase.FskModulationConfig) hash ^= FskModulationConfig.GetHashCode();
    if (Board != 0) hash ^= Board.GetHashCode();
    if (Demodulator != 0) hash ^= Demodulator.GetHashCode();
    // Mixes in the case number (0, 3 or 4) as well as the member's own hash.
    hash ^= (int) modulationConfigCase_;
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    // Renders the message as diagnostic JSON through the library's JsonFormatter.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    // WriteRawMessage calls back into InternalWriteTo below, which does the actual encoding.
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Each raw tag is the field number shifted left by three, ORed with the wire type: 8 = 1<<3|0
    // (varint) for field 1, 16 for field 2, 26 = 3<<3|2 (length-delimited) for field 3, 34 for
    // field 4, 40 for field 5, 48 for field 6. Fields at their default are skipped.
    if (Frequency != 0) {
      output.WriteRawTag(8);
      output.WriteUInt32(Frequency);
    }
    if (ModulationLegacy != 0) {
      output.WriteRawTag(16);
      output.WriteEnum((int) ModulationLegacy);
    }
    // Only the active oneof member is written, so at most one of tags 26 and 34 appears.
    if (modulationConfigCase_ == ModulationConfigOneofCase.LoraModulationConfig) {
      output.WriteRawTag(26);
      output.WriteMessage(LoraModulationConfig);
    }
    if (modulationConfigCase_ == ModulationConfigOneofCase.FskModulationConfig) {
      output.WriteRawTag(34);
      output.WriteMessage(FskModulationConfig);
    }
    if (Board != 0) {
      output.WriteRawTag(40);
      output.WriteUInt32(Board);
    }
    if (Demodulator != 0) {
      output.WriteRawTag(48);
      output.WriteUInt32(Demodulator);
    }
    // Unknown fields are written last, after the known ones, so data this type cannot read is
    // passed on unchanged.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    // Must agree byte for byte with InternalWriteTo. Each tag here fits in one byte, hence the 1
    // +. For example, Frequency = 300 needs a 2-byte varint, so it adds 3.
    int size = 0;
    if (Frequency != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Frequency);
    }
    if (ModulationLegacy != 0) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ModulationLegacy);
    }
    if (modulationConfigCase_ == ModulationConfigOneofCase.LoraModulationConfig) {
      // ComputeMessageSize counts the sub-message's length prefix as well as its body.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(LoraModulationConfig);
    }
    if (modulationConfigCase_ == ModulationConfigOneofCase.FskModulationConfig) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(FskModulationConfig);
    }
    if (Board != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Board);
    }
    if (Demodulator != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Demodulator);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  /// <summary>
  /// Merge rules: non-zero fields in other overwrite this one, while zero fields leave the current
  /// values, so a merge never resets a field to 0. A null other does nothing.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(ChannelConfiguration other) {
    if (other == null) {
      return;
    }
    if (other.Frequency != 0) {
      Frequency = other.Frequency;
    }
    if (other.ModulationLegacy != 0) {
      ModulationLegacy = other.ModulationLegacy;
    }
    if (other.Board != 0) {
      Board = other.Board;
    }
    if (other.Demodulator != 0) {
      Demodulator = other.Demodulator;
    }
    // If other holds LoRa while this holds FSK, the LoRa getter returns null, so a new LoRa object
    // replaces FSK through the setter. If both hold LoRa, the sub-messages are merged field by
    // field.
    switch (other.ModulationConfigCase) {
      case ModulationConfigOneofCase.LoraModulationConfig:
        if (LoraModulationConfig == null) {
          LoraModulationConfig = new global::Weldenor.Gateway.LoraModulationConfig();
        }
        LoraModulationConfig.MergeFrom(other.LoraModulationConfig);
        break;
      case ModulationConfigOneofCase.FskModulationConfig:
        if (FskModulationConfig == null) {
          FskModulationConfig = new global::Weldenor.Gateway.FskModulationConfig();
        }
        FskModulationConfig.MergeFrom(other.FskModulationConfig);
        break;
    }

    // Unknown fields from both sides are combined, not replaced.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // ReadRawMessage calls back into InternalMergeFrom below, which holds the tag loop.
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of the input (or the end of the current sub-message), which
    // ends the loop.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not matched below is stored, including a known field number with an
            // unexpected wire type. For example, tag 9 (field 1, wire type 1) lands here rather
            // than in Frequency.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            Frequency = input.ReadUInt32();
            break;
          }
          case 16: {
            // The number read is cast without a range check, so enum values this code does not
            // name are kept as raw numbers.
            ModulationLegacy = (global::Weldenor.Common.Modulation) input.ReadEnum();
            break;
          }
          case 26: {
            // If LoRa is already active, its current values are copied in first, so a repeated
            // field 3 in the input merges into the earlier one instead of replacing it. The setter
            // then stores the result and sets the case, replacing any FSK member.
            global::Weldenor.Gateway.LoraModulationConfig subBuilder = new global::Weldenor.Gateway.LoraModulationConfig();
            if (modulationConfigCase_ == ModulationConfigOneofCase.LoraModulationConfig) {
              subBuilder.MergeFrom(LoraModulationConfig);
            }
            input.ReadMessage(subBuilder);
            LoraModulationConfig = subBuilder;
            break;
          }
          case 34: {
            // Same pattern for FSK: an already active FSK member is merged into, while a LoRa
            // member is displaced.
            global::Weldenor.Gateway.FskModulationConfig subBuilder = new global::Weldenor.Gateway.FskModulationConfig();
            if (modulationConfigCase_ == ModulationConfigOneofCase.FskModulationConfig) {
              subBuilder.MergeFrom(FskModulationConfig);
            }
            input.ReadMessage(subBuilder);
            FskModulationConfig = subBuilder;
            break;
          }
          case 40: {
            // A later occurrence of tag 40 overwrites an earlier one; the same holds for the other
            // value fields.
            Board = input.ReadUInt32();
            break;
          }
          case 48: {
            Demodulator = input.ReadUInt32();
            break;
          }
        }
    }
  }
}

/// <summary>
/// Message with LoRa modulation settings: a legacy bandwidth, a bandwidth, and a list of spreading
/// factors.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public sealed class LoraModulationConfig : pb::IMessage<LoraModulationConfig>
    , pb::IBufferMessage
{
  /// <summary>
  /// Shared parser whose factory creates an empty instance for each parse.
  /// </summary>
  private static readonly pb::MessageParser<LoraModulationConfig> _parser = new pb::MessageParser<LoraModulationConfig>(() => new LoraModulationConfig());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<LoraModulationConfig> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Index 1 is this message's place in the descriptor's message list, matching the second
    // type-info entry in GwReflection.
    get { return global::Weldenor.Gateway.GwReflection.Descriptor.MessageTypes[1]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public LoraModulationConfig() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public LoraModulationConfig(LoraModulationConfig other) : this() {
    // Value fields are copied directly; the spreading-factor list is cloned so the two objects
    // never share it.
    bandwidthLegacy_ = other.bandwidthLegacy_;
    bandwidth_ = other.bandwidth_;
    spreadingFactors_ = other.spreadingFactors_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public LoraModulationConfig Clone() {
    return new LoraModulationConfig(this);
  }

  /// <summary>Field number for the "bandwidth_legacy" field.</summary>
  public const int BandwidthLegacyFieldNumber = 1;
  /// <summary>
  /// Field number 1. Field numbers in this message do not follow declaration order: bandwidth is 3
  /// and spreading factors is 2.
  /// </summary>
  private uint bandwidthLegacy_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint BandwidthLegacy {
    get { return bandwidthLegacy_; }
    set {
      bandwidthLegacy_ = value;
    }
  }

  /// <summary>Field number for the "bandwidth" field.</summary>
  public const int BandwidthFieldNumber = 3;
  /// <summary>
  /// Field number 3; 0 counts as unset and is neither written nor merged.
  /// </summary>
  private uint bandwidth_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint Bandwidth {
    get { return bandwidth_; }
    set {
      bandwidth_ = value;
    }
  }

  /// <summary>Field number for the "spreading_factors" field.</summary>
  public const int SpreadingFactorsFieldNumber = 2;
  /// <summary>
  /// 18 = 2&lt;&lt;3|2, the length-delimited tag, so the codec writes the list in packed form under
  /// one tag and length prefix.
  /// </summary>
  private static readonly pb::FieldCodec<uint> _repeated_spreadingFactors_codec
      = pb::FieldCodec.ForUInt32(18);
  /// <summary>
  /// Read-only reference exposed with no setter; callers change the list contents in place instead
  /// of replacing it.
  /// </summary>
  private readonly pbc::RepeatedField<uint> spreadingFactors_ = new pbc::RepeatedField<uint>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<uint> SpreadingFactors {
    get { return spreadingFactors_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as LoraModulationConfig);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(LoraModulationConfig other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Scalars are compared first, then the list element by element in order, then the unknown
    // fields.
    if (BandwidthLegacy != other.BandwidthLegacy) return false;
    if (Bandwidth != other.Bandwidth) return false;
    if(!spreadingFactors_.Equals(other.spreadingFactors_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    if (BandwidthLegacy != 0) hash ^= BandwidthLegacy.GetHashCode();
    if (Bandwidth != 0) hash ^= Bandwidth.GetHashCode();
    // The list's hash is always mixed in, even when the list is empty.
    hash ^= spreadingFactors_.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Fields are written in field-number order 1, 2, 3, which is why the list sits between the two
    // bandwidths.
    if (BandwidthLegacy != 0) {
      output.WriteRawTag(8);
      output.WriteUInt32(BandwidthLegacy);
    }
    // An empty list writes nothing. For [7, 9] the codec writes tag 18, length 2, then bytes 7 and
    // 9, four bytes in all.
    spreadingFactors_.WriteTo(ref output, _repeated_spreadingFactors_codec);
    if (Bandwidth != 0) {
      output.WriteRawTag(24);
      output.WriteUInt32(Bandwidth);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (BandwidthLegacy != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(BandwidthLegacy);
    }
    if (Bandwidth != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Bandwidth);
    }
    // Uses the same codec as the write, so for [7, 9] this adds the same 4 bytes.
    size += spreadingFactors_.CalculateSize(_repeated_spreadingFactors_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(LoraModulationConfig other) {
    if (other == null) {
      return;
    }
    // Non-zero bandwidth values from other overwrite this one; zero values keep the current ones.
    if (other.BandwidthLegacy != 0) {
      BandwidthLegacy = other.BandwidthLegacy;
    }
    if (other.Bandwidth != 0) {
      Bandwidth = other.Bandwidth;
    }
    // The list is appended to, not replaced: merging [7, 9] into [7] gives [7, 7, 9].
    spreadingFactors_.Add(other.spreadingFactors_);
    // Unknown fields from both sides are combined.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // ReadRawMessage calls back into InternalMergeFrom below.
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // Loops until ReadTag returns 0 at the end of the input or of this sub-message.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            BandwidthLegacy = input.ReadUInt32();
            break;
          }
          // Both the packed tag 18 and the one-value-per-tag form 16 = 2<<3|0 are accepted, so
          // either encoding of the list parses; entries are appended in the order read.
          case 18:
          case 16: {
            spreadingFactors_.AddEntriesFrom(ref input, _repeated_spreadingFactors_codec);
            break;
          }
          case 24: {
            // A later tag 24 overwrites an earlier Bandwidth value; the same holds for tag 8 and
            // BandwidthLegacy.
            Bandwidth = input.ReadUInt32();
            break;
          }
        }
    }
  }
}

#endregion

}

#endregion Designer generated code
