/*
 * Holds one protobuf message made of a scene number, a script id, a task id string and a
 * string-to-bool map, and converts it to and from the protobuf wire format. Writing goes from
 * WriteTo to InternalWriteTo. Reading goes from Parser or MergeFrom(CodedInputStream) to
 * InternalMergeFrom. CalculateSize must give exactly the byte count InternalWriteTo produces,
 * because enclosing messages use it as a length prefix. Scalars left at their default (0 or "")
 * are not written, hashed or merged, so a default value reads back the same as an absent field.
 * Tags the reader does not recognise are kept in _unknownFields and written back out, and they
 * also count in copies and equality.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BrilaLia.Protocol {

#region Messages
public sealed class ScSceneLevelScriptTaskProgressUpdate : pb::IMessage<ScSceneLevelScriptTaskProgressUpdate>
    , pb::IBufferMessage
{
  /// <summary>
  /// Each parse gets a fresh empty instance from this factory, which InternalMergeFrom then fills.
  /// </summary>
  private static readonly pb::MessageParser<ScSceneLevelScriptTaskProgressUpdate> _parser = new pb::MessageParser<ScSceneLevelScriptTaskProgressUpdate>(() => new ScSceneLevelScriptTaskProgressUpdate());
  /// <summary>
  /// Stays null until an unrecognised tag is read or merged in, so every use below checks for null
  /// first.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<ScSceneLevelScriptTaskProgressUpdate> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // The descriptor is found by its position in the shared reflection descriptor's message list,
    // so this index must match that list's order.
    get { return global::EndfieldReflection.Descriptor.MessageTypes[852]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ScSceneLevelScriptTaskProgressUpdate() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ScSceneLevelScriptTaskProgressUpdate(ScSceneLevelScriptTaskProgressUpdate other) : this() {
    sceneNumId_ = other.sceneNumId_;
    scriptId_ = other.scriptId_;
    taskId_ = other.taskId_;
    // Clone gives the copy its own map, so later adds or removes on either side do not show in the
    // other; taskId_ can be shared because strings are immutable.
    conditionCompletedMap_ = other.conditionCompletedMap_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ScSceneLevelScriptTaskProgressUpdate Clone() {
    return new ScSceneLevelScriptTaskProgressUpdate(this);
  }

  /// <summary>Field number for the "scene_num_id" field.</summary>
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

  /// <summary>Field number for the "script_id" field.</summary>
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

  /// <summary>Field number for the "task_id" field.</summary>
  public const int TaskIdFieldNumber = 3;
  private string taskId_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string TaskId {
    get { return taskId_; }
    set {
      // A null value throws ArgumentNullException; assign "" to clear the field, which then leaves
      // it out of the output.
      taskId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "condition_completed_map" field.</summary>
  public const int ConditionCompletedMapFieldNumber = 4;
  /// <summary>
  /// Each map pair travels as its own field-4 embedded entry (tag 34 = 4&lt;&lt;3|2). Inside it the
  /// key is field 1 as a length-delimited string (tag 10 = 1&lt;&lt;3|2) and the value is field 2
  /// as a varint bool (tag 16 = 2&lt;&lt;3|0).
  /// </summary>
  private static readonly pbc::MapField<string, bool>.Codec _map_conditionCompletedMap_codec
      = new pbc::MapField<string, bool>.Codec(pb::FieldCodec.ForString(10), pb::FieldCodec.ForBool(16, false), 34);
  /// <summary>
  /// Readonly and created here, so the map is never null; callers edit it in place through the
  /// getter-only property.
  /// </summary>
  private readonly pbc::MapField<string, bool> conditionCompletedMap_ = new pbc::MapField<string, bool>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::MapField<string, bool> ConditionCompletedMap {
    get { return conditionCompletedMap_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as ScSceneLevelScriptTaskProgressUpdate);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(ScSceneLevelScriptTaskProgressUpdate other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (SceneNumId != other.SceneNumId) return false;
    if (ScriptId != other.ScriptId) return false;
    if (TaskId != other.TaskId) return false;
    // Map equality is by content, so two separately built maps holding the same pairs compare
    // equal.
    if (!ConditionCompletedMap.Equals(other.ConditionCompletedMap)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    // Starts at 1 and XORs in each non-default field, so equal messages hash alike; because XOR
    // ignores order, unequal messages can still collide.
    int hash = 1;
    if (SceneNumId != 0) hash ^= SceneNumId.GetHashCode();
    if (ScriptId != 0UL) hash ^= ScriptId.GetHashCode();
    if (TaskId.Length != 0) hash ^= TaskId.GetHashCode();
    // Unlike the scalars, the map is hashed even when empty.
    hash ^= ConditionCompletedMap.GetHashCode();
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
    // Fields are written in ascending number order, and each tag is fieldNumber<<3|wireType: 8 is
    // field 1 as a varint, 16 is field 2 as a varint, and 26 is field 3 length-delimited.
    if (SceneNumId != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(SceneNumId);
    }
    if (ScriptId != 0UL) {
      output.WriteRawTag(16);
      output.WriteUInt64(ScriptId);
    }
    if (TaskId.Length != 0) {
      output.WriteRawTag(26);
      output.WriteString(TaskId);
    }
    // Writes one tag-34 entry per pair; an empty map writes nothing.
    conditionCompletedMap_.WriteTo(ref output, _map_conditionCompletedMap_codec);
    // Unknown fields are written last, after every known field.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    // Mirrors InternalWriteTo step by step. Field numbers below 16 fit a one-byte tag, hence each
    // "1 +". Example: SceneNumId = 300 needs a 2-byte varint, giving 3 bytes, and TaskId "abc"
    // adds 1 tag byte, 1 length byte and 3 data bytes, giving 5.
    int size = 0;
    if (SceneNumId != 0) {
      // A negative SceneNumId is sign-extended to a 10-byte varint, so it costs 11 bytes in total.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(SceneNumId);
    }
    if (ScriptId != 0UL) {
      size += 1 + pb::CodedOutputStream.ComputeUInt64Size(ScriptId);
    }
    if (TaskId.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(TaskId);
    }
    size += conditionCompletedMap_.CalculateSize(_map_conditionCompletedMap_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(ScSceneLevelScriptTaskProgressUpdate other) {
    if (other == null) {
      return;
    }
    // Only non-default values overwrite, so merging in a 0 or "" cannot clear a value already set
    // here.
    if (other.SceneNumId != 0) {
      SceneNumId = other.SceneNumId;
    }
    if (other.ScriptId != 0UL) {
      ScriptId = other.ScriptId;
    }
    if (other.TaskId.Length != 0) {
      TaskId = other.TaskId;
    }
    // Pairs from other replace pairs with the same key; keys present only here are kept.
    conditionCompletedMap_.MergeFrom(other.conditionCompletedMap_);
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
    // ReadTag returns 0 at end of input, which ends the loop. A field that appears twice keeps its
    // last value, since each case simply assigns.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Unlisted tags are stored instead of rejected, and so are known field numbers sent with
          // an unexpected wire type (for example tag 10 for field 1). This lets them survive
          // re-serialization.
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
        case 26: {
          TaskId = input.ReadString();
          break;
        }
        case 34: {
          // Each tag-34 occurrence adds one entry, so pairs spread across the stream accumulate
          // into the one map.
          conditionCompletedMap_.AddEntriesFrom(ref input, _map_conditionCompletedMap_codec);
          break;
        }
      }
    }
  }
}

#endregion

}

#endregion Designer generated code
