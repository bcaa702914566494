/*
 * Holds one protobuf message made of a scene number, a script id and a task id string, and moves
 * it to and from the protobuf wire format. Writing goes from WriteTo to InternalWriteTo. Reading
 * goes from Parser or MergeFrom(CodedInputStream) to InternalMergeFrom. CalculateSize reproduces
 * the writer's byte count so the message can be length-prefixed. Zero and empty values count as
 * absent everywhere: they are not written, hashed or merged. Unrecognised tags are kept in
 * _unknownFields and written back out, so they also take part in cloning and equality.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BrilaLia.Protocol {

#region Messages
public sealed class ScSceneLevelScriptTaskStartFinish : pb::IMessage<ScSceneLevelScriptTaskStartFinish>
    , pb::IBufferMessage
{
  /// <summary>
  /// The factory hands each parse a new empty message, which InternalMergeFrom then populates.
  /// </summary>
  private static readonly pb::MessageParser<ScSceneLevelScriptTaskStartFinish> _parser = new pb::MessageParser<ScSceneLevelScriptTaskStartFinish>(() => new ScSceneLevelScriptTaskStartFinish());
  /// <summary>
  /// Null until some unrecognised tag arrives; writing, sizing and hashing all skip it while it is
  /// null.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<ScSceneLevelScriptTaskStartFinish> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // The descriptor is looked up by index in the shared reflection descriptor's message list, so
    // the index has to follow that list's order.
    get { return global::EndfieldReflection.Descriptor.MessageTypes[853]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ScSceneLevelScriptTaskStartFinish() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ScSceneLevelScriptTaskStartFinish(ScSceneLevelScriptTaskStartFinish other) : this() {
    sceneNumId_ = other.sceneNumId_;
    scriptId_ = other.scriptId_;
    taskId_ = other.taskId_;
    // UnknownFieldSet.Clone makes an independent copy, so merging more unknown data into the clone
    // leaves the source unchanged.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ScSceneLevelScriptTaskStartFinish Clone() {
    return new ScSceneLevelScriptTaskStartFinish(this);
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
      // Null is refused with ArgumentNullException; an empty string is the way to leave the field
      // unset on the wire.
      taskId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as ScSceneLevelScriptTaskStartFinish);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(ScSceneLevelScriptTaskStartFinish other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Fields are compared one by one, and unknown fields decide the result last, so two messages
    // with equal known fields can still differ.
    if (SceneNumId != other.SceneNumId) return false;
    if (ScriptId != other.ScriptId) return false;
    if (TaskId != other.TaskId) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    // Seeded with 1, with only non-default fields XORed in, so a message at all defaults with no
    // unknown fields hashes to 1.
    int hash = 1;
    if (SceneNumId != 0) hash ^= SceneNumId.GetHashCode();
    if (ScriptId != 0UL) hash ^= ScriptId.GetHashCode();
    if (TaskId.Length != 0) hash ^= TaskId.GetHashCode();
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
    // Tags 8, 16 and 26 encode fields 1, 2 and 3 as varint, varint and length-delimited
    // (fieldNumber<<3|wireType). Fields are emitted in ascending order, and only those holding
    // non-default values are written.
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
    // Unknown fields are appended after the known ones.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    // Must add up exactly what InternalWriteTo emits. Each present field costs one tag byte plus
    // its value. Example: ScriptId = 1 gives 1 + 1 = 2 bytes, and an all-default message with no
    // unknown fields gives 0.
    int size = 0;
    if (SceneNumId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(SceneNumId);
    }
    if (ScriptId != 0UL) {
      // An unsigned varint takes 1 to 10 bytes, growing by one byte per 7 bits: 127 takes 1 byte
      // and 128 takes 2.
      size += 1 + pb::CodedOutputStream.ComputeUInt64Size(ScriptId);
    }
    if (TaskId.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(TaskId);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(ScSceneLevelScriptTaskStartFinish other) {
    if (other == null) {
      return;
    }
    // A 0 or "" in other is taken as unset, so it never overwrites a value already present here.
    if (other.SceneNumId != 0) {
      SceneNumId = other.SceneNumId;
    }
    if (other.ScriptId != 0UL) {
      ScriptId = other.ScriptId;
    }
    if (other.TaskId.Length != 0) {
      TaskId = other.TaskId;
    }
    // UnknownFieldSet.MergeFrom returns the combined set, so the result must be reassigned to keep
    // it.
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
    // Loops until ReadTag returns 0 at end of input. Repeated occurrences of a field overwrite
    // earlier ones, so the last one wins.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Any other tag is stored rather than rejected, for example a field-4 map entry (tag 34)
          // sent by a peer using ScSceneLevelScriptTaskProgressUpdate's layout, and it is
          // re-emitted unchanged.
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
      }
    }
  }
}

#endregion

}

#endregion Designer generated code
