/*
 * Represents one message holding a DungeonId string, a Level int, an IsPassed flag, a
 * TotalPlaytime long, a float Score, a BattlePassExp int and a repeated list of 64-bit
 * CompletedRoomList values, and converts it to and from the protobuf binary format. Writing enters
 * through WriteTo, which reaches InternalWriteTo, while CalculateSize must report exactly the
 * bytes InternalWriteTo produces; reading enters through Parser or MergeFrom(CodedInputStream),
 * which reach InternalMergeFrom. Each scalar is written, hashed and merged only when it differs
 * from its default (empty, zero or false), so on the wire a default value cannot be told apart
 * from an absent one. Score is the one field compared and hashed by bit pattern rather than with
 * ==. Unrecognised tags are kept in _unknownFields and written after the known fields.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
public sealed class ScSyncRacingDungeonSettlement : pb::IMessage<ScSyncRacingDungeonSettlement>
    , pb::IBufferMessage
{
    private static readonly pb::MessageParser<ScSyncRacingDungeonSettlement> _parser = new pb::MessageParser<ScSyncRacingDungeonSettlement>(() => new ScSyncRacingDungeonSettlement());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ScSyncRacingDungeonSettlement> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // The descriptor is found by position in the shared file descriptor's message list; the
      // index must match that list's order.
      get { return global::EndfieldReflection.Descriptor.MessageTypes[788]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ScSyncRacingDungeonSettlement() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ScSyncRacingDungeonSettlement(ScSyncRacingDungeonSettlement other) : this() {
      dungeonId_ = other.dungeonId_;
      level_ = other.level_;
      isPassed_ = other.isPassed_;
      totalPlaytime_ = other.totalPlaytime_;
      score_ = other.score_;
      battlePassExp_ = other.battlePassExp_;
      // Only the list needs cloning; the other fields are values or immutable strings, so copying
      // them leaves the two messages independent.
      completedRoomList_ = other.completedRoomList_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ScSyncRacingDungeonSettlement Clone() {
      return new ScSyncRacingDungeonSettlement(this);
    }

    /// <summary>Field number for the "dungeon_id" field.</summary>
    public const int DungeonIdFieldNumber = 1;
    private string dungeonId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string DungeonId {
      get { return dungeonId_; }
      set {
        // Null is rejected, so DungeonId is never null and the Length checks elsewhere cannot fail
        // on it.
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

    /// <summary>Field number for the "is_passed" field.</summary>
    public const int IsPassedFieldNumber = 3;
    private bool isPassed_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool IsPassed {
      get { return isPassed_; }
      set {
        isPassed_ = value;
      }
    }

    /// <summary>Field number for the "total_playtime" field.</summary>
    public const int TotalPlaytimeFieldNumber = 4;
    /// <summary>
    /// Written as a plain varint, so negative values take ten bytes rather than a compact zigzag
    /// form.
    /// </summary>
    private long totalPlaytime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long TotalPlaytime {
      get { return totalPlaytime_; }
      set {
        totalPlaytime_ = value;
      }
    }

    /// <summary>Field number for the "score" field.</summary>
    public const int ScoreFieldNumber = 5;
    /// <summary>
    /// Sent as a fixed 4-byte value rather than a varint, so its size does not depend on the
    /// number.
    /// </summary>
    private float score_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float Score {
      get { return score_; }
      set {
        score_ = value;
      }
    }

    /// <summary>Field number for the "battle_pass_exp" field.</summary>
    public const int BattlePassExpFieldNumber = 6;
    private int battlePassExp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int BattlePassExp {
      get { return battlePassExp_; }
      set {
        battlePassExp_ = value;
      }
    }

    /// <summary>Field number for the "completedRoomList" field.</summary>
    public const int CompletedRoomListFieldNumber = 7;
    /// <summary>
    /// Tag 58 is field 7 with wire type 2 (7 &lt;&lt; 3 | 2), so the list is written packed as one
    /// tag, one length and a varint per value; a negative entry takes ten bytes.
    /// </summary>
    private static readonly pb::FieldCodec<long> _repeated_completedRoomList_codec
        = pb::FieldCodec.ForInt64(58);
    private readonly pbc::RepeatedField<long> completedRoomList_ = new pbc::RepeatedField<long>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<long> CompletedRoomList {
      get { return completedRoomList_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ScSyncRacingDungeonSettlement);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ScSyncRacingDungeonSettlement other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (DungeonId != other.DungeonId) return false;
      if (Level != other.Level) return false;
      if (IsPassed != other.IsPassed) return false;
      if (TotalPlaytime != other.TotalPlaytime) return false;
      // Bitwise comparison means two NaN scores with the same bits count as equal, while 0.0 and
      // -0.0 count as different.
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Score, other.Score)) return false;
      if (BattlePassExp != other.BattlePassExp) return false;
      if(!completedRoomList_.Equals(other.completedRoomList_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (DungeonId.Length != 0) hash ^= DungeonId.GetHashCode();
      if (Level != 0) hash ^= Level.GetHashCode();
      if (IsPassed != false) hash ^= IsPassed.GetHashCode();
      if (TotalPlaytime != 0L) hash ^= TotalPlaytime.GetHashCode();
      // Uses the same comparer's hash so that scores equal under Equals hash alike; -0.0 == 0F
      // holds, so a negative zero is skipped here just like 0.0.
      if (Score != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Score);
      if (BattlePassExp != 0) hash ^= BattlePassExp.GetHashCode();
      hash ^= completedRoomList_.GetHashCode();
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
      if (DungeonId.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(DungeonId);
      }
      if (Level != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(Level);
      }
      if (IsPassed != false) {
        // Tag 24 is field 3 with wire type 0; WriteBool sends true as the single byte 1.
        output.WriteRawTag(24);
        output.WriteBool(IsPassed);
      }
      if (TotalPlaytime != 0L) {
        output.WriteRawTag(32);
        output.WriteInt64(TotalPlaytime);
      }
      if (Score != 0F) {
        // Tag 45 is field 5 with wire type 5 (fixed 32-bit); because -0.0 != 0F is false, a
        // negative-zero score is not written either.
        output.WriteRawTag(45);
        output.WriteFloat(Score);
      }
      if (BattlePassExp != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(BattlePassExp);
      }
      // An empty list writes nothing, not even its tag.
      completedRoomList_.WriteTo(ref output, _repeated_completedRoomList_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (DungeonId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DungeonId);
      }
      if (Level != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Level);
      }
      if (IsPassed != false) {
        // One tag byte plus one byte for the bool.
        size += 1 + 1;
      }
      if (TotalPlaytime != 0L) {
        // TotalPlaytime 1000 has 10 significant bits, which need two 7-bit varint groups, so the
        // field costs 1 + 2 = 3; any negative value costs 1 + 10 = 11.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(TotalPlaytime);
      }
      if (Score != 0F) {
        // One tag byte plus the fixed four bytes of a float, whatever its value.
        size += 1 + 4;
      }
      if (BattlePassExp != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(BattlePassExp);
      }
      // Packed size is one tag, a length prefix and the varint bytes of all entries, or 0 when the
      // list is empty.
      size += completedRoomList_.CalculateSize(_repeated_completedRoomList_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ScSyncRacingDungeonSettlement other) {
      // A null source leaves this message unchanged.
      if (other == null) {
        return;
      }
      if (other.DungeonId.Length != 0) {
        DungeonId = other.DungeonId;
      }
      if (other.Level != 0) {
        Level = other.Level;
      }
      // Since false and zero are skipped, merging can set IsPassed to true but never back to
      // false, and a zero Level, TotalPlaytime, Score or BattlePassExp in other keeps the current
      // value.
      if (other.IsPassed != false) {
        IsPassed = other.IsPassed;
      }
      if (other.TotalPlaytime != 0L) {
        TotalPlaytime = other.TotalPlaytime;
      }
      if (other.Score != 0F) {
        Score = other.Score;
      }
      if (other.BattlePassExp != 0) {
        BattlePassExp = other.BattlePassExp;
      }
      // The source list is appended: merging [7] into [3, 4] gives [3, 4, 7].
      completedRoomList_.Add(other.completedRoomList_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop; a scalar seen twice keeps the
      // last value read.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unrecognised fields are stored rather than dropped, so they are written back out.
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
          case 24: {
            IsPassed = input.ReadBool();
            break;
          }
          case 32: {
            TotalPlaytime = input.ReadInt64();
            break;
          }
          case 45: {
            // Tag 45 marks a fixed 4-byte float, so ReadFloat reads exactly four bytes with no
            // length or varint.
            Score = input.ReadFloat();
            break;
          }
          case 48: {
            BattlePassExp = input.ReadInt32();
            break;
          }
          // Accepts the packed form (58) and the unpacked form (56, field 7 with wire type 0, one
          // varint per tag); both append to the list.
          case 58:
          case 56: {
            completedRoomList_.AddEntriesFrom(ref input, _repeated_completedRoomList_codec);
            break;
          }
        }
      }
    }
}

#endregion
