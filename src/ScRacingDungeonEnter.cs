/*
 * Represents one message holding a DungeonId string, a Level int, a TacticsId string and a
 * repeated list of unsigned 64-bit CharTeam values, and converts it to and from the protobuf
 * binary format. Writing enters through WriteTo, which reaches InternalWriteTo, and CalculateSize
 * must report exactly the bytes InternalWriteTo produces. Reading enters through Parser or
 * MergeFrom(CodedInputStream), which reach InternalMergeFrom. Scalar fields at their default
 * (empty string or zero) are skipped when writing, hashing and merging from another message, and
 * an empty list writes nothing. Tags the parser does not recognise are kept in _unknownFields and
 * written back after the known fields.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
public sealed class ScRacingDungeonEnter : pb::IMessage<ScRacingDungeonEnter>
    , pb::IBufferMessage
{
    /// <summary>
    /// Shared parser whose factory makes a fresh empty instance for each parse, so parsed messages
    /// start from default values.
    /// </summary>
    private static readonly pb::MessageParser<ScRacingDungeonEnter> _parser = new pb::MessageParser<ScRacingDungeonEnter>(() => new ScRacingDungeonEnter());
    /// <summary>
    /// Stays null until an unrecognised field is read, which is why each use either checks for null
    /// or goes through the UnknownFieldSet helpers.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ScRacingDungeonEnter> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Finds this message's descriptor by its position in the shared file descriptor's message
      // list, so the index must match that list's order.
      get { return global::EndfieldReflection.Descriptor.MessageTypes[787]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ScRacingDungeonEnter() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ScRacingDungeonEnter(ScRacingDungeonEnter other) : this() {
      dungeonId_ = other.dungeonId_;
      level_ = other.level_;
      tacticsId_ = other.tacticsId_;
      // The list is cloned so that editing the copy's CharTeam leaves the original alone; the
      // strings can be shared because they are immutable.
      charTeam_ = other.charTeam_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ScRacingDungeonEnter Clone() {
      return new ScRacingDungeonEnter(this);
    }

    /// <summary>Field number for the "dungeon_id" field.</summary>
    public const int DungeonIdFieldNumber = 1;
    private string dungeonId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string DungeonId {
      get { return dungeonId_; }
      set {
        // Null is rejected, so an unset id is always the empty string, which the Length checks in
        // writing, hashing and merging rely on.
        dungeonId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "level" field.</summary>
    public const int LevelFieldNumber = 2;
    private int level_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Level {
      get { return level_; }
      set {
        level_ = value;
      }
    }

    /// <summary>Field number for the "tactics_id" field.</summary>
    public const int TacticsIdFieldNumber = 3;
    private string tacticsId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string TacticsId {
      get { return tacticsId_; }
      set {
        tacticsId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "char_team" field.</summary>
    public const int CharTeamFieldNumber = 4;
    /// <summary>
    /// Tag 34 is field 4 with wire type 2 (4 &lt;&lt; 3 | 2), so the list is written packed: one
    /// tag, one length, then each value as a varint.
    /// </summary>
    private static readonly pb::FieldCodec<ulong> _repeated_charTeam_codec
        = pb::FieldCodec.ForUInt64(34);
    private readonly pbc::RepeatedField<ulong> charTeam_ = new pbc::RepeatedField<ulong>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<ulong> CharTeam {
      get { return charTeam_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ScRacingDungeonEnter);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ScRacingDungeonEnter other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Strings compare ordinally and the list compares count and elements in order, so the same
      // values in another order are unequal.
      if (DungeonId != other.DungeonId) return false;
      if (Level != other.Level) return false;
      if (TacticsId != other.TacticsId) return false;
      if(!charTeam_.Equals(other.charTeam_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (DungeonId.Length != 0) hash ^= DungeonId.GetHashCode();
      if (Level != 0) hash ^= Level.GetHashCode();
      if (TacticsId.Length != 0) hash ^= TacticsId.GetHashCode();
      hash ^= charTeam_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields go out in ascending field-number order; the parser does not depend on that order.
      if (DungeonId.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(DungeonId);
      }
      if (Level != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(Level);
      }
      if (TacticsId.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(TacticsId);
      }
      // An empty list writes nothing, not even its tag.
      charTeam_.WriteTo(ref output, _repeated_charTeam_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (DungeonId.Length != 0) {
        // One tag byte plus the length prefix and the UTF-8 bytes: "abc" costs 1 + 1 + 3 = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DungeonId);
      }
      if (Level != 0) {
        // Level 300 is a two-byte varint, so 1 + 2 = 3; a negative Level is sign-extended to ten
        // bytes, so 1 + 10 = 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Level);
      }
      if (TacticsId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TacticsId);
      }
      size += charTeam_.CalculateSize(_repeated_charTeam_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ScRacingDungeonEnter other) {
      if (other == null) {
        return;
      }
      // Only non-default values overwrite, so merging in a message with an empty DungeonId keeps
      // the current one; a null source is ignored above.
      if (other.DungeonId.Length != 0) {
        DungeonId = other.DungeonId;
      }
      if (other.Level != 0) {
        Level = other.Level;
      }
      if (other.TacticsId.Length != 0) {
        TacticsId = other.TacticsId;
      }
      // The source list is appended, not substituted: merging [5] into [1, 2] gives [1, 2, 5].
      charTeam_.Add(other.charTeam_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop; a scalar field that appears
      // twice keeps the last value read.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unrecognised fields are stored rather than dropped, so they survive a
            // parse-and-write round trip.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            DungeonId = input.ReadString();
            break;
          }
          case 16: {
            Level = input.ReadInt32();
            break;
          }
          case 26: {
            TacticsId = input.ReadString();
            break;
          }
          // Both the packed form (34) and the unpacked form (32, field 4 with wire type 0, one
          // varint per tag) are accepted, and each appends to the list.
          case 34:
          case 32: {
            charTeam_.AddEntriesFrom(ref input, _repeated_charTeam_codec);
            break;
          }
        }
      }
    }
}

#endregion
