/*
 * Holds a team description (type, index and change token) together with five lists of scene
 * entities (characters, monsters, interactives, NPCs and summons), and converts it to and from the
 * protobuf binary wire format. Parsing runs through Parser or MergeFrom(CodedInputStream) into
 * InternalMergeFrom, and writing runs through WriteTo into InternalWriteTo, whose output length
 * CalculateSize must match. Each list is encoded element by element through a static codec that
 * carries its tag, and the five lists are readonly and never null. Scalars at zero, and TeamType
 * at Main, count as absent, while unrecognized tags are saved in _unknownFields and written back
 * last.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
using BrilaLia.Protocol;
#region Messages
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public sealed partial class SceneObjectDetailContainer : pb::IMessage<SceneObjectDetailContainer>
    , pb::IBufferMessage
{
  /// <summary>
  /// Shared by all callers. It builds a fresh empty container for each parse.
  /// </summary>
  private static readonly pb::MessageParser<SceneObjectDetailContainer> _parser = new pb::MessageParser<SceneObjectDetailContainer>(() => new SceneObjectDetailContainer());
  /// <summary>
  /// Null until an unrecognized tag is read or merged in. Each use checks for null.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<SceneObjectDetailContainer> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Selects this message's descriptor by position in the shared reflection list of message
    // types, so the index has to follow that list's order.
    get { return global::EndfieldReflection.Descriptor.MessageTypes[841]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public SceneObjectDetailContainer() {
    OnConstruction();
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public SceneObjectDetailContainer(SceneObjectDetailContainer other) : this() {
    // Scalars and the enum are copied by value. Each list is cloned with RepeatedField.Clone, so
    // the copy gets lists of its own, and adding to one list does not change the other.
    teamType_ = other.teamType_;
    teamIndex_ = other.teamIndex_;
    teamChangeToken_ = other.teamChangeToken_;
    charList_ = other.charList_.Clone();
    monsterList_ = other.monsterList_.Clone();
    interactiveList_ = other.interactiveList_.Clone();
    npcList_ = other.npcList_.Clone();
    summonList_ = other.summonList_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public SceneObjectDetailContainer Clone() {
    return new SceneObjectDetailContainer(this);
  }

  /// <summary>Field number for the "teamType" field.</summary>
  public const int TeamTypeFieldNumber = 11;
  /// <summary>
  /// Main is the starting value, and every write, size, hash and merge check compares against Main.
  /// A TeamType of Main is therefore never written, and a parsed message that lacks field 11 keeps
  /// Main.
  /// </summary>
  private CharBagTeamType teamType_ = CharBagTeamType.Main;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CharBagTeamType TeamType {
    get { return teamType_; }
    set {
      teamType_ = value;
    }
  }

  /// <summary>Field number for the "teamIndex" field.</summary>
  public const int TeamIndexFieldNumber = 6;
  /// <summary>
  /// Field number 6 although declared second. InternalWriteTo orders fields by field number, not by
  /// declaration.
  /// </summary>
  private int teamIndex_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int TeamIndex {
    get { return teamIndex_; }
    set {
      teamIndex_ = value;
    }
  }

  /// <summary>Field number for the "teamChangeToken" field.</summary>
  public const int TeamChangeTokenFieldNumber = 7;
  /// <summary>
  /// Zero counts as absent: it is not written, hashed or merged.
  /// </summary>
  private ulong teamChangeToken_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ulong TeamChangeToken {
    get { return teamChangeToken_; }
    set {
      teamChangeToken_ = value;
    }
  }

  /// <summary>Field number for the "charList" field.</summary>
  public const int CharListFieldNumber = 1;
  /// <summary>
  /// Tag 10 is field 1 with wire type 2 (1 &lt;&lt; 3 | 2). The codec writes this tag before every
  /// element and parses each element with SceneCharacter.Parser. The other list codecs follow the
  /// same rule, using 18, 26, 34 and 42 for fields 2 to 5.
  /// </summary>
  private static readonly pb::FieldCodec<global::SceneCharacter> _repeated_charList_codec
      = pb::FieldCodec.ForMessage(10, global::SceneCharacter.Parser);
  /// <summary>
  /// Readonly and assigned only here or in the copy constructor, so the list is never null. Equals,
  /// GetHashCode and the write path use it without a null check.
  /// </summary>
  private readonly pbc::RepeatedField<global::SceneCharacter> charList_ = new pbc::RepeatedField<global::SceneCharacter>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<global::SceneCharacter> CharList {
    get { return charList_; }
  }

  /// <summary>Field number for the "monsterList" field.</summary>
  public const int MonsterListFieldNumber = 2;
  private static readonly pb::FieldCodec<global::SceneMonster> _repeated_monsterList_codec
      = pb::FieldCodec.ForMessage(18, global::SceneMonster.Parser);
  private readonly pbc::RepeatedField<global::SceneMonster> monsterList_ = new pbc::RepeatedField<global::SceneMonster>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<global::SceneMonster> MonsterList {
    get { return monsterList_; }
  }

  /// <summary>Field number for the "interactiveList" field.</summary>
  public const int InteractiveListFieldNumber = 3;
  private static readonly pb::FieldCodec<global::SceneInteractive> _repeated_interactiveList_codec
      = pb::FieldCodec.ForMessage(26, global::SceneInteractive.Parser);
  private readonly pbc::RepeatedField<global::SceneInteractive> interactiveList_ = new pbc::RepeatedField<global::SceneInteractive>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<global::SceneInteractive> InteractiveList {
    get { return interactiveList_; }
  }

  /// <summary>Field number for the "npcList" field.</summary>
  public const int NpcListFieldNumber = 4;
  private static readonly pb::FieldCodec<global::SceneNpc> _repeated_npcList_codec
      = pb::FieldCodec.ForMessage(34, global::SceneNpc.Parser);
  private readonly pbc::RepeatedField<global::SceneNpc> npcList_ = new pbc::RepeatedField<global::SceneNpc>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<global::SceneNpc> NpcList {
    get { return npcList_; }
  }

  /// <summary>Field number for the "summonList" field.</summary>
  public const int SummonListFieldNumber = 5;
  private static readonly pb::FieldCodec<global::SceneSummon> _repeated_summonList_codec
      = pb::FieldCodec.ForMessage(42, global::SceneSummon.Parser);
  private readonly pbc::RepeatedField<global::SceneSummon> summonList_ = new pbc::RepeatedField<global::SceneSummon>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<global::SceneSummon> SummonList {
    get { return summonList_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as SceneObjectDetailContainer);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(SceneObjectDetailContainer other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Lists are compared with RepeatedField.Equals, which needs the same count and equal elements
    // in the same order. The same monsters in another order make the messages unequal.
    if (TeamType != other.TeamType) return false;
    if (TeamIndex != other.TeamIndex) return false;
    if (TeamChangeToken != other.TeamChangeToken) return false;
    if(!charList_.Equals(other.charList_)) return false;
    if(!monsterList_.Equals(other.monsterList_)) return false;
    if(!interactiveList_.Equals(other.interactiveList_)) return false;
    if(!npcList_.Equals(other.npcList_)) return false;
    if(!summonList_.Equals(other.summonList_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    // TeamType is hashed only when it is not Main, matching how Main is treated as absent. The
    // lists are XORed in unconditionally since they are never null.
    if (TeamType != global::BrilaLia.Protocol.CharBagTeamType.Main) hash ^= TeamType.GetHashCode();
    if (TeamIndex != 0) hash ^= TeamIndex.GetHashCode();
    if (TeamChangeToken != 0UL) hash ^= TeamChangeToken.GetHashCode();
    hash ^= charList_.GetHashCode();
    hash ^= monsterList_.GetHashCode();
    hash ^= interactiveList_.GetHashCode();
    hash ^= npcList_.GetHashCode();
    hash ^= summonList_.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Fields are emitted in ascending field number: lists 1 to 5, then 6, 7 and 11, and an empty
    // list writes nothing. Tag 48 is 6 << 3, 56 is 7 << 3 and 88 is 11 << 3, all varints.
    charList_.WriteTo(ref output, _repeated_charList_codec);
    monsterList_.WriteTo(ref output, _repeated_monsterList_codec);
    interactiveList_.WriteTo(ref output, _repeated_interactiveList_codec);
    npcList_.WriteTo(ref output, _repeated_npcList_codec);
    summonList_.WriteTo(ref output, _repeated_summonList_codec);
    if (TeamIndex != 0) {
      output.WriteRawTag(48);
      output.WriteInt32(TeamIndex);
    }
    if (TeamChangeToken != 0UL) {
      output.WriteRawTag(56);
      output.WriteUInt64(TeamChangeToken);
    }
    if (TeamType != global::BrilaLia.Protocol.CharBagTeamType.Main) {
      output.WriteRawTag(88);
      // The enum is written as its int value. Main is skipped in the same way a zero scalar is.
      output.WriteEnum((int) TeamType);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    // The order here differs from InternalWriteTo, but the sum does not depend on order. Each
    // scalar costs one tag byte since 48, 56 and 88 are under 128: for example, TeamIndex 2 and
    // TeamChangeToken 1000 add (1 + 1) + (1 + 2) = 5 bytes.
    int size = 0;
    if (TeamType != global::BrilaLia.Protocol.CharBagTeamType.Main) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) TeamType);
    }
    if (TeamIndex != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(TeamIndex);
    }
    if (TeamChangeToken != 0UL) {
      size += 1 + pb::CodedOutputStream.ComputeUInt64Size(TeamChangeToken);
    }
    // Each list counts, for every element, one tag byte, a length prefix and the element's bytes.
    size += charList_.CalculateSize(_repeated_charList_codec);
    size += monsterList_.CalculateSize(_repeated_monsterList_codec);
    size += interactiveList_.CalculateSize(_repeated_interactiveList_codec);
    size += npcList_.CalculateSize(_repeated_npcList_codec);
    size += summonList_.CalculateSize(_repeated_summonList_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(SceneObjectDetailContainer other) {
    // A null other is ignored. Scalars are copied only when other holds a non-default value, so a
    // merge can never set TeamIndex back to 0 or TeamType back to Main.
    if (other == null) {
      return;
    }
    if (other.TeamType != global::BrilaLia.Protocol.CharBagTeamType.Main) {
      TeamType = other.TeamType;
    }
    if (other.TeamIndex != 0) {
      TeamIndex = other.TeamIndex;
    }
    if (other.TeamChangeToken != 0UL) {
      TeamChangeToken = other.TeamChangeToken;
    }
    // Lists are appended, not replaced. Merging a message with 2 characters into one with 3 leaves
    // 5, duplicates included.
    charList_.Add(other.charList_);
    monsterList_.Add(other.monsterList_);
    interactiveList_.Add(other.interactiveList_);
    npcList_.Add(other.npcList_);
    summonList_.Add(other.summonList_);
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag yields 0 at the end of input, which ends the loop. Each occurrence of a list tag
    // adds an entry, so list elements spread across the input are joined in order of arrival.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          charList_.AddEntriesFrom(ref input, _repeated_charList_codec);
          break;
        }
        case 18: {
          monsterList_.AddEntriesFrom(ref input, _repeated_monsterList_codec);
          break;
        }
        case 26: {
          interactiveList_.AddEntriesFrom(ref input, _repeated_interactiveList_codec);
          break;
        }
        case 34: {
          npcList_.AddEntriesFrom(ref input, _repeated_npcList_codec);
          break;
        }
        case 42: {
          summonList_.AddEntriesFrom(ref input, _repeated_summonList_codec);
          break;
        }
        // Scalar tags may arrive before, after or between list tags. A later occurrence of the
        // same tag overwrites the earlier value.
        case 48: {
          TeamIndex = input.ReadInt32();
          break;
        }
        case 56: {
          TeamChangeToken = input.ReadUInt64();
          break;
        }
        case 88: {
          // The int read is cast to CharBagTeamType without a range check, so a number that no
          // member names is kept as it is.
          TeamType = (global::BrilaLia.Protocol.CharBagTeamType) input.ReadEnum();
          break;
        }
      }
    }
  }

}

#endregion

#endregion Designer generated code
