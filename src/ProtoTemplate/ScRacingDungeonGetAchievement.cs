/*
 * Holds a DungeonId string and an ordered list of RacingDungeonAchievement entries, and converts
 * the whole message to and from the protobuf binary format. A single FieldCodec for tag 18 is
 * shared by writing, sizing and parsing the list. Each list element is written as its own
 * length-delimited record and read back through RacingDungeonAchievement.Parser. Unlike the
 * single-value DungeonId, the list is appended to rather than replaced, both when merging another
 * message and when parsing repeated tags. Unrecognised tags are kept in _unknownFields and written
 * back after the known fields.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#nullable enable
namespace ProtoTemplate {

#region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class ScRacingDungeonGetAchievement : pb::IMessage<ScRacingDungeonGetAchievement>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Stays null until an unknown tag is parsed or merged, and is checked for null before each
    /// use.
    /// </summary>
    private pb::UnknownFieldSet? _unknownFields;
    /// <summary>
    /// A shared parser whose factory creates the empty message that parsing fills.
    /// </summary>
    private static readonly pb::MessageParser<ScRacingDungeonGetAchievement> _parser = new pb::MessageParser<ScRacingDungeonGetAchievement>(() => new ScRacingDungeonGetAchievement());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ScRacingDungeonGetAchievement> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // The descriptor comes from the EndfieldReflection message list by position, so this index
      // must match the message's place there.
      get { return global::EndfieldReflection.Descriptor.MessageTypes[795]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ScRacingDungeonGetAchievement() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ScRacingDungeonGetAchievement(ScRacingDungeonGetAchievement other) : this() {
      dungeonId_ = other.dungeonId_;
      // The copy gets its own RepeatedField from Clone, so adding or removing entries on either
      // message does not change the other's list.
      achievements_ = other.achievements_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ScRacingDungeonGetAchievement Clone() {
      return new ScRacingDungeonGetAchievement(this);
    }

    /// <summary>Field number for the "dungeon_id" field.</summary>
    public const int DungeonIdFieldNumber = 1;
    private string dungeonId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string DungeonId {
      get { return dungeonId_; }
      set {
        // Null is rejected with ArgumentNullException, so DungeonId is never null. An empty string
        // means the field is not set.
        dungeonId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "achievements" field.</summary>
    public const int AchievementsFieldNumber = 2;
    /// <summary>
    /// Tag 18 is (2 &lt;&lt; 3) | 2: field 2, length-delimited. The codec writes each entry with
    /// this tag and a length prefix, and parses each one with RacingDungeonAchievement.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::ProtoTemplate.RacingDungeonAchievement> _repeated_achievements_codec
        = pb::FieldCodec.ForMessage(18, global::ProtoTemplate.RacingDungeonAchievement.Parser);
    /// <summary>
    /// The field is readonly and the property has no setter, so callers change the contents of this
    /// one list rather than replacing it.
    /// </summary>
    private readonly pbc::RepeatedField<global::ProtoTemplate.RacingDungeonAchievement> achievements_ = new pbc::RepeatedField<global::ProtoTemplate.RacingDungeonAchievement>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::ProtoTemplate.RacingDungeonAchievement> Achievements {
      get { return achievements_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object? other) {
      return Equals(other as ScRacingDungeonGetAchievement);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ScRacingDungeonGetAchievement? other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (DungeonId != other.DungeonId) return false;
      // Lists are equal only when they have the same count and equal entries in the same order,
      // using RacingDungeonAchievement.Equals on each pair.
      if(!achievements_.Equals(other.achievements_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (DungeonId.Length != 0) hash ^= DungeonId.GetHashCode();
      // The list's hash is always XORed in, even when the list is empty, unlike the guarded
      // DungeonId.
      hash ^= achievements_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Renders DungeonId and each entry as JSON for debugging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (DungeonId.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(DungeonId);
      }
      // Writes nothing for an empty list. Otherwise it writes one tag-18 record per entry, in list
      // order.
      achievements_.WriteTo(ref output, _repeated_achievements_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (DungeonId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DungeonId);
      }
      // Each entry costs one tag byte, plus its length prefix, plus its own CalculateSize. For
      // example, an entry of size 4 costs 1 + 1 + 4 = 6 bytes.
      size += achievements_.CalculateSize(_repeated_achievements_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ScRacingDungeonGetAchievement? other) {
      if (other == null) {
        // A null source leaves this message unchanged.
        return;
      }
      if (other.DungeonId.Length != 0) {
        // DungeonId is replaced only when the source's value is non-empty.
        DungeonId = other.DungeonId;
      }
      // Entries are appended, not replaced. For example, 2 entries here plus 3 in the source gives
      // 5, with this message's entries first.
      achievements_.Add(other.achievements_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage continues into InternalMergeFrom below.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Parsing runs until ReadTag returns 0 at the end of the input.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Tags other than 10 and 18 are stored so they survive a later write.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If tag 10 appears more than once, the last value read wins.
            DungeonId = input.ReadString();
            break;
          }
          case 18: {
            // Each tag-18 record appends one parsed entry. Entries are never combined by NodeId,
            // so two records with the same NodeId remain separate items.
            achievements_.AddEntriesFrom(ref input, _repeated_achievements_codec);
            break;
          }
        }
      }
    }

  }

#endregion

}
