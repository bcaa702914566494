/*
 * Holds one message of four fields (a scene number, a script id, an active flag and an optional
 * leader position) and moves it to and from the protobuf binary wire format. Parsing goes through
 * the static Parser or MergeFrom(CodedInputStream), which hand control to InternalMergeFrom.
 * Writing goes through WriteTo into InternalWriteTo, and CalculateSize must agree byte for byte
 * with what InternalWriteTo emits. Scalars equal to their type's default count as absent: they are
 * not written, hashed or merged. Tags the switch does not recognize are kept in _unknownFields and
 * written back after the known fields.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public sealed partial class CsSceneSetLevelScriptActive : pb::IMessage<CsSceneSetLevelScriptActive>
    , pb::IBufferMessage
{
  /// <summary>
  /// One parser is shared by all callers. Its factory builds an empty instance, which the parse
  /// then fills through InternalMergeFrom.
  /// </summary>
  private static readonly pb::MessageParser<CsSceneSetLevelScriptActive> _parser = new pb::MessageParser<CsSceneSetLevelScriptActive>(() => new CsSceneSetLevelScriptActive());
  /// <summary>
  /// Stays null until a field with an unrecognized tag is read or merged in. Each use of it checks
  /// for null first.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<CsSceneSetLevelScriptActive> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Picks this message's descriptor by its position in the shared reflection list of message
    // types, so the index must match that list's order.
    get { return global::EndfieldReflection.Descriptor.MessageTypes[842]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CsSceneSetLevelScriptActive() {
    OnConstruction();
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CsSceneSetLevelScriptActive(CsSceneSetLevelScriptActive other) : this() {
    // Scalars are copied by value. LeaderPos is cloned, so the copy and the source never share one
    // Vector object, and a null LeaderPos stays null.
    sceneNumId_ = other.sceneNumId_;
    scriptId_ = other.scriptId_;
    isActive_ = other.isActive_;
    leaderPos_ = other.leaderPos_ != null ? other.leaderPos_.Clone() : null;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CsSceneSetLevelScriptActive Clone() {
    return new CsSceneSetLevelScriptActive(this);
  }

  /// <summary>Field number for the "SceneNumId" field.</summary>
  public const int SceneNumIdFieldNumber = 1;
  private int sceneNumId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int SceneNumId {
    get { return sceneNumId_; }
    set {
      sceneNumId_ = value;
    }
  }

  /// <summary>Field number for the "ScriptId" field.</summary>
  public const int ScriptIdFieldNumber = 2;
  private ulong scriptId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ulong ScriptId {
    get { return scriptId_; }
    set {
      scriptId_ = value;
    }
  }

  /// <summary>Field number for the "IsActive" field.</summary>
  public const int IsActiveFieldNumber = 3;
  private bool isActive_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool IsActive {
    get { return isActive_; }
    set {
      isActive_ = value;
    }
  }

  /// <summary>Field number for the "LeaderPos" field.</summary>
  public const int LeaderPosFieldNumber = 4;
  private global::Vector leaderPos_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Vector LeaderPos {
    get { return leaderPos_; }
    set {
      leaderPos_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as CsSceneSetLevelScriptActive);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(CsSceneSetLevelScriptActive other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (SceneNumId != other.SceneNumId) return false;
    if (ScriptId != other.ScriptId) return false;
    if (IsActive != other.IsActive) return false;
    // object.Equals treats two null positions as equal and a null position against a set one as
    // different; otherwise it defers to Vector.Equals.
    if (!object.Equals(LeaderPos, other.LeaderPos)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    // Starts at 1 and XORs in only fields that differ from their defaults, so two messages that
    // Equals calls equal always get the same hash.
    int hash = 1;
    if (SceneNumId != 0) hash ^= SceneNumId.GetHashCode();
    if (ScriptId != 0UL) hash ^= ScriptId.GetHashCode();
    if (IsActive != false) hash ^= IsActive.GetHashCode();
    if (leaderPos_ != null) hash ^= LeaderPos.GetHashCode();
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
    // Each tag is the field number shifted left three bits, ORed with the wire type: 8, 16 and 24
    // are fields 1 to 3 as varints, and 34 is field 4 as length-delimited (4 << 3 | 2).
    if (SceneNumId != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(SceneNumId);
    }
    if (ScriptId != 0UL) {
      output.WriteRawTag(16);
      output.WriteUInt64(ScriptId);
    }
    if (IsActive != false) {
      output.WriteRawTag(24);
      output.WriteBool(IsActive);
    }
    // A set but empty LeaderPos is still written, as tag 34 followed by a zero length, so its
    // presence survives a round trip.
    if (leaderPos_ != null) {
      output.WriteRawTag(34);
      output.WriteMessage(LeaderPos);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    // Each known field costs one tag byte plus its value. For example, SceneNumId 5 and ScriptId
    // 300 give (1 + 1) + (1 + 2) = 5 bytes, since 300 needs two varint bytes; a negative
    // SceneNumId takes 10 value bytes.
    int size = 0;
    if (SceneNumId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(SceneNumId);
    }
    if (ScriptId != 0UL) {
      size += 1 + pb::CodedOutputStream.ComputeUInt64Size(ScriptId);
    }
    if (IsActive != false) {
      // A bool always encodes as a single varint byte, so no size call is needed.
      size += 1 + 1;
    }
    if (leaderPos_ != null) {
      // ComputeMessageSize counts the nested Vector's bytes plus its length prefix.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(LeaderPos);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(CsSceneSetLevelScriptActive other) {
    // A null other is ignored. Fields of other that hold defaults leave this message unchanged, so
    // a merge can never reset a value back to 0 or false.
    if (other == null) {
      return;
    }
    if (other.SceneNumId != 0) {
      SceneNumId = other.SceneNumId;
    }
    if (other.ScriptId != 0UL) {
      ScriptId = other.ScriptId;
    }
    if (other.IsActive != false) {
      IsActive = other.IsActive;
    }
    if (other.leaderPos_ != null) {
      // LeaderPos is merged field by field into the existing Vector rather than replaced. When no
      // Vector exists yet, an empty one is created first.
      if (leaderPos_ == null) {
        LeaderPos = new global::Vector();
      }
      LeaderPos.MergeFrom(other.LeaderPos);
    }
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
    // ReadTag returns 0 at the end of the input, which ends the loop. Any tag that no case matches
    // goes to the default branch and is kept rather than dropped.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          SceneNumId = input.ReadInt32();
          break;
        }
        case 16: {
          ScriptId = input.ReadUInt64();
          break;
        }
        case 24: {
          IsActive = input.ReadBool();
          break;
        }
        case 34: {
          // A second occurrence of tag 34 merges into the Vector already read instead of replacing
          // it, which matches MergeFrom(other).
          if (leaderPos_ == null) {
            LeaderPos = new global::Vector();
          }
          input.ReadMessage(LeaderPos);
          break;
        }
      }
    }
  }

}

#endregion

#endregion Designer generated code
