/*
 * Defines three protobuf messages that are encoded, decoded, compared, cloned and merged through
 * Google.Protobuf. SettlementDayReport holds two string-to-long maps (Consume, Output) and two
 * scalar counters (Exp, LevelUpCount). ScSettlementSyncAll and ScSettlementSyncModify each hold a
 * repeated list of Settlement messages and a LastTickTime, and they use the same field numbers and
 * wire types, so bytes written by one parse cleanly as the other. In each class, the static Parser
 * builds an empty instance and fills it through InternalMergeFrom. WriteTo goes through
 * InternalWriteTo, whose byte count must equal what CalculateSize returns.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

#region Messages

public sealed partial class SettlementDayReport : pb::IMessage<SettlementDayReport>
    , pb::IBufferMessage
{
  /// <summary>
  /// The factory always yields an empty report, so Parser.ParseFrom starts from defaults: empty
  /// maps and zero scalars. It then fills the instance through InternalMergeFrom.
  /// </summary>
  private static readonly pb::MessageParser<SettlementDayReport> _parser = new pb::MessageParser<SettlementDayReport>(() => new SettlementDayReport());
  /// <summary>
  /// Stays null until a tag with no matching case is read. Those raw fields are then kept here and
  /// written back after the known fields, so passing a message through does not drop data from a
  /// newer schema.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<SettlementDayReport> Parser { get { return _parser; } }

  /// <summary>
  /// Indexes the shared reflection descriptor list by position. The index must match this message's
  /// place in that list, or reflection and the JSON output of ToString will describe the wrong
  /// fields.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::EndfieldReflection.Descriptor.MessageTypes[930]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  /// <summary>
  /// Readonly and never null, so an absent map reads as empty rather than null. Callers change
  /// contents through Consume and cannot swap the instance, except through the copy constructor.
  /// </summary>
  private readonly pbc::MapField<string, long> consume_ = new pbc::MapField<string, long>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public SettlementDayReport() {
  }

  /// <summary>
  /// Makes a deep copy. Both maps are cloned, so adding or removing keys on the copy leaves the
  /// original untouched. The long and int scalars copy by value, and the unknown-field set is
  /// cloned so the two instances share no mutable state.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public SettlementDayReport(SettlementDayReport other) : this() {
    consume_ = other.consume_.Clone();
    output_ = other.output_.Clone();
    exp_ = other.exp_;
    levelUpCount_ = other.levelUpCount_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public SettlementDayReport Clone() {
    return new SettlementDayReport(this);
  }

  /// <summary>Field number for the "Consume" field.</summary>
  public const int ConsumeFieldNumber = 1;
  /// <summary>
  /// Has no setter. To replace the contents, clear the map and add entries. Keys are strings and
  /// values are longs, encoded per entry with _map_consume_codec.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::MapField<string, long> Consume {
    get { return consume_; }
  }

  /// <summary>Field number for the "Output" field.</summary>
  public const int OutputFieldNumber = 2;
  /// <summary>
  /// Same shape and rules as consume_, but it travels on field 2 and uses its own codec, so the two
  /// maps never mix on the wire.
  /// </summary>
  private readonly pbc::MapField<string, long> output_ = new pbc::MapField<string, long>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::MapField<string, long> Output {
    get { return output_; }
  }

  /// <summary>Field number for the "Exp" field.</summary>
  public const int ExpFieldNumber = 3;
  /// <summary>
  /// Zero is the proto3 default. A zero Exp is never serialized, so a reader cannot tell an
  /// explicit 0 from an absent field.
  /// </summary>
  private long exp_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public long Exp {
    get { return exp_; }
    set {
      exp_ = value;
    }
  }

  /// <summary>Field number for the "LevelUpCount" field.</summary>
  public const int LevelUpCountFieldNumber = 4;
  private int levelUpCount_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int LevelUpCount {
    get { return levelUpCount_; }
    set {
      levelUpCount_ = value;
    }
  }

  /// <summary>
  /// Casting a non-report or null gives null, which the typed overload turns into false.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as SettlementDayReport);
  }

  /// <summary>
  /// Compares by value: the maps by key-and-value content, the scalars with ==, and the unknown
  /// fields last. Two separately parsed reports with the same data are therefore equal.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(SettlementDayReport other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (!Consume.Equals(other.Consume)) return false;
    if (!Output.Equals(other.Output)) return false;
    if (!(Exp == other.Exp)) return false;
    if (!(LevelUpCount == other.LevelUpCount)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// XORs the per-field hashes, starting from 1. Zero scalars and null unknown fields are skipped.
  /// Equal messages give equal hashes, which keeps this in step with Equals.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    hash ^= Consume.GetHashCode();
    hash ^= Output.GetHashCode();
    if (Exp != 0L) hash ^= Exp.GetHashCode();
    if (LevelUpCount != 0) hash ^= LevelUpCount.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  /// <summary>
  /// Renders the message as JSON text for logs and debugging. It uses Descriptor to find field
  /// names, so it depends on the index above being right.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  /// <summary>
  /// Routes the stream API through the buffer path, so all encoding logic lives in InternalWriteTo.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }
  /// <summary>
  /// Writes fields in number order, then any unknown fields. Tags are field number shifted left 3
  /// plus wire type, so 24 marks field 3 as a varint and 32 marks field 4. Zero scalars are
  /// skipped, so a default report with empty maps encodes to zero bytes.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    consume_.WriteTo(ref output, _map_consume_codec);
    output_.WriteTo(ref output, _map_output_codec);
    if (Exp != 0L) {
      output.WriteRawTag(24);
      output.WriteInt64(Exp);
    }
    if (LevelUpCount != 0) {
      output.WriteRawTag(32);
      output.WriteInt32(LevelUpCount);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  /// <summary>
  /// Must mirror InternalWriteTo field for field. Each scalar costs one tag byte plus its varint
  /// length. For example, Exp = 300 needs a 2-byte varint, for 3 bytes. LevelUpCount = -1 is
  /// sign-extended to a 10-byte varint, for 11 bytes.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    size += consume_.CalculateSize(_map_consume_codec);
    size += output_.CalculateSize(_map_output_codec);
    if (Exp != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(Exp);
    }
    if (LevelUpCount != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(LevelUpCount);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  /// <summary>
  /// Map entries from other overwrite entries with the same key and add new keys; keys absent from
  /// other stay. Scalars are copied only when other holds a non-zero value. So with this.Exp = 5
  /// and other.Exp = 0, Exp stays 5: a merge can never reset a field to zero.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(SettlementDayReport other) {
    if (other == null) {
      return;
    }
    consume_.MergeFrom(other.consume_);
    output_.MergeFrom(other.output_);
    if (other.Exp != 0L) {
      Exp = other.Exp;
    }
    if (other.LevelUpCount != 0) {
      LevelUpCount = other.LevelUpCount;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// Merges into the current contents rather than replacing them. Parse into a fresh instance to
  /// get only the stream's data.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }
  /// <summary>
  /// Reads tags until ReadTag returns 0 at the end of input. Case labels are full tags: 10 and 18
  /// are fields 1 and 2 as length-delimited map entries, and 24 and 32 are fields 3 and 4 as
  /// varints. A scalar seen twice keeps the later value.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        // Each tag-10 record carries one map entry. Per protobuf map rules, a key that appears
        // again replaces the earlier value instead of adding a second entry.
        case 10: {
          consume_.AddEntriesFrom(ref input, _map_consume_codec);
          break;
        }
        case 18: {
          output_.AddEntriesFrom(ref input, _map_output_codec);
          break;
        }
        case 24: {
          Exp = input.ReadInt64();
          break;
        }
        case 32: {
          LevelUpCount = input.ReadInt32();
          break;
        }
      }
    }
  }
  /// <summary>
  /// Inside each entry, the key is field 1 as a string (tag 10) and the value is field 2 as an
  /// int64 (tag 16). Missing parts default to "" and 0. The final 10 is the outer tag that places
  /// these entries on field 1.
  /// </summary>
  private static readonly pbc::MapField<string, long>.Codec _map_consume_codec = new pbc::MapField<string, long>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForInt64(16, 0L), 10);
  /// <summary>
  /// Identical to the Consume codec except for outer tag 18, which puts Output entries on field 2.
  /// </summary>
  private static readonly pbc::MapField<string, long>.Codec _map_output_codec = new pbc::MapField<string, long>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForInt64(16, 0L), 18);
}

public sealed partial class ScSettlementSyncAll : pb::IMessage<ScSettlementSyncAll>
    , pb::IBufferMessage
{
  /// <summary>
  /// Builds an empty sync message for Parser to fill through InternalMergeFrom.
  /// </summary>
  private static readonly pb::MessageParser<ScSettlementSyncAll> _parser = new pb::MessageParser<ScSettlementSyncAll>(() => new ScSettlementSyncAll());
  /// <summary>
  /// Holds unrecognised fields for re-emission, as in SettlementDayReport. It is null until one is
  /// read.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<ScSettlementSyncAll> Parser { get { return _parser; } }

  /// <summary>
  /// Reads the next entry of the shared descriptor list; the index must track this message's
  /// position there.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::EndfieldReflection.Descriptor.MessageTypes[931]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  /// <summary>
  /// A readonly, never-null list of Settlement messages. An absent field reads as an empty list.
  /// </summary>
  private readonly pbc::RepeatedField<global::Settlement> settlements_ = new pbc::RepeatedField<global::Settlement>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ScSettlementSyncAll() {
  }

  /// <summary>
  /// RepeatedField.Clone also clones each message element, so editing a Settlement in the copy does
  /// not change the original.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ScSettlementSyncAll(ScSettlementSyncAll other) : this() {
    settlements_ = other.settlements_.Clone();
    lastTickTime_ = other.lastTickTime_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ScSettlementSyncAll Clone() {
    return new ScSettlementSyncAll(this);
  }

  /// <summary>Field number for the "Settlements" field.</summary>
  public const int SettlementsFieldNumber = 1;
  /// <summary>
  /// Has no setter; modify the list in place with Add, Clear or the indexer.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<global::Settlement> Settlements {
    get { return settlements_; }
  }

  /// <summary>Field number for the "LastTickTime" field.</summary>
  public const int LastTickTimeFieldNumber = 2;
  /// <summary>
  /// Sent only when non-zero, so 0 and absent look the same to a reader.
  /// </summary>
  private long lastTickTime_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public long LastTickTime {
    get { return lastTickTime_; }
    set {
      lastTickTime_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as ScSettlementSyncAll);
  }

  /// <summary>
  /// List equality is element by element and depends on order. The same settlements in a different
  /// order compare unequal.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(ScSettlementSyncAll other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if(!settlements_.Equals(other.settlements_)) return false;
    if (!(LastTickTime == other.LastTickTime)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// Folds in the list hash, and the tick time only when it is non-zero, which matches the
  /// zero-skipping in Equals and the encoding.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    hash ^= settlements_.GetHashCode();
    if (LastTickTime != 0L) hash ^= LastTickTime.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  /// <summary>
  /// JSON rendering for diagnostics, driven by Descriptor.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  /// <summary>
  /// Delegates to InternalWriteTo through the buffer API.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }
  /// <summary>
  /// Writes each Settlement as its own tag-10 length-delimited record, in list order, then tag 16
  /// (field 2, varint) when the tick time is non-zero, then any unknown fields.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    settlements_.WriteTo(ref output, _repeated_settlements_codec);
    if (LastTickTime != 0L) {
      output.WriteRawTag(16);
      output.WriteInt64(LastTickTime);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  /// <summary>
  /// Sums the per-element tag, length prefix and body from the codec, plus 1 tag byte and the
  /// varint length of a non-zero LastTickTime. For example, a value of 1 costs 2 bytes.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    size += settlements_.CalculateSize(_repeated_settlements_codec);
    if (LastTickTime != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(LastTickTime);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  /// <summary>
  /// Appends the other message's settlements instead of replacing or matching them. Merging two
  /// full syncs therefore doubles up entries that appear in both. LastTickTime is taken only when
  /// the other value is non-zero.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(ScSettlementSyncAll other) {
    if (other == null) {
      return;
    }
    settlements_.Add(other.settlements_);
    if (other.LastTickTime != 0L) {
      LastTickTime = other.LastTickTime;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// Adds parsed settlements to any already present; start from a new instance for a clean read.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }
  /// <summary>
  /// Loops until ReadTag yields 0. Tag 10 adds settlements, tag 16 sets the tick time, and any
  /// other tag is kept in _unknownFields.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        // Each occurrence decodes one Settlement through the codec and appends it, so list order
        // follows the byte order.
        case 10: {
          settlements_.AddEntriesFrom(ref input, _repeated_settlements_codec);
          break;
        }
        case 16: {
          LastTickTime = input.ReadInt64();
          break;
        }
      }
    }
  }
  /// <summary>
  /// Binds field 1 to Settlement.Parser with tag 10, the length-delimited form that nested messages
  /// require.
  /// </summary>
  private static readonly pb::FieldCodec<global::Settlement> _repeated_settlements_codec
      = pb::FieldCodec.ForMessage(10, global::Settlement.Parser);
}

public sealed partial class ScSettlementSyncModify : pb::IMessage<ScSettlementSyncModify>
    , pb::IBufferMessage
{
  /// <summary>
  /// Factory for empty instances that Parser then populates.
  /// </summary>
  private static readonly pb::MessageParser<ScSettlementSyncModify> _parser = new pb::MessageParser<ScSettlementSyncModify>(() => new ScSettlementSyncModify());
  /// <summary>
  /// Unknown-field store, kept for lossless re-serialization; null when none have been seen.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<ScSettlementSyncModify> Parser { get { return _parser; } }

  /// <summary>
  /// Resolves to the next descriptor slot after ScSettlementSyncAll in the shared list.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::EndfieldReflection.Descriptor.MessageTypes[932]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  /// <summary>
  /// Readonly, never-null list. It is encoded exactly like the Settlements list, on field 1 with
  /// tag 10.
  /// </summary>
  private readonly pbc::RepeatedField<global::Settlement> settlementsModify_ = new pbc::RepeatedField<global::Settlement>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ScSettlementSyncModify() {
  }

  /// <summary>
  /// Deep copy: the cloned list carries cloned Settlement elements, the tick time is copied by
  /// value and the unknown fields are cloned.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ScSettlementSyncModify(ScSettlementSyncModify other) : this() {
    settlementsModify_ = other.settlementsModify_.Clone();
    lastTickTime_ = other.lastTickTime_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ScSettlementSyncModify Clone() {
    return new ScSettlementSyncModify(this);
  }

  /// <summary>Field number for the "SettlementsModify" field.</summary>
  public const int SettlementsModifyFieldNumber = 1;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<global::Settlement> SettlementsModify {
    get { return settlementsModify_; }
  }

  /// <summary>Field number for the "LastTickTime" field.</summary>
  public const int LastTickTimeFieldNumber = 2;
  /// <summary>
  /// Zero is omitted on the wire, the same as in ScSettlementSyncAll.
  /// </summary>
  private long lastTickTime_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public long LastTickTime {
    get { return lastTickTime_; }
    set {
      lastTickTime_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as ScSettlementSyncModify);
  }

  /// <summary>
  /// Order-sensitive element comparison of the lists, then the tick time, then the unknown fields.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(ScSettlementSyncModify other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if(!settlementsModify_.Equals(other.settlementsModify_)) return false;
    if (!(LastTickTime == other.LastTickTime)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// Skips a zero tick time so that hashing agrees with Equals.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    hash ^= settlementsModify_.GetHashCode();
    if (LastTickTime != 0L) hash ^= LastTickTime.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }
  /// <summary>
  /// Writes the list records first, then tag 16 only for a non-zero tick time, and unknown fields
  /// last. This is the same byte layout ScSettlementSyncAll produces.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    settlementsModify_.WriteTo(ref output, _repeated_settlementsModify_codec);
    if (LastTickTime != 0L) {
      output.WriteRawTag(16);
      output.WriteInt64(LastTickTime);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  /// <summary>
  /// Must return the exact byte count that InternalWriteTo emits; keep both in step when fields
  /// change.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    size += settlementsModify_.CalculateSize(_repeated_settlementsModify_codec);
    if (LastTickTime != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(LastTickTime);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  /// <summary>
  /// Appends rather than replacing, and adopts only a non-zero tick time. Applying the same merge
  /// twice duplicates the list entries.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(ScSettlementSyncModify other) {
    if (other == null) {
      return;
    }
    settlementsModify_.Add(other.settlementsModify_);
    if (other.LastTickTime != 0L) {
      LastTickTime = other.LastTickTime;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }
  /// <summary>
  /// Tag 10 appends one Settlement per record, tag 16 overwrites the tick time with the last value
  /// read, and other tags go to _unknownFields.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          settlementsModify_.AddEntriesFrom(ref input, _repeated_settlementsModify_codec);
          break;
        }
        case 16: {
          LastTickTime = input.ReadInt64();
          break;
        }
      }
    }
  }
  /// <summary>
  /// Field 1, tag 10, elements parsed with Settlement.Parser.
  /// </summary>
  private static readonly pb::FieldCodec<global::Settlement> _repeated_settlementsModify_codec
      = pb::FieldCodec.ForMessage(10, global::Settlement.Parser);
}

#endregion

#endregion Designer generated code
