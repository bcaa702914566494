/*
 * Holds one protobuf message made of a scene number, a script id and an event name string, and
 * converts it to and from the protobuf wire format. Writing goes from WriteTo to InternalWriteTo.
 * Reading goes from Parser or MergeFrom(CodedInputStream) to InternalMergeFrom. CalculateSize
 * returns the writer's exact byte count for use as a length prefix. Its fields 1 and 2 use the
 * same numbers and types as the two level-script task messages above, while field 3 holds
 * EventName instead of TaskId. Default values count as absent, and unrecognised tags are kept in
 * _unknownFields and written back out.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BrilaLia.Protocol {

#region Messages
public sealed class ScSceneTriggerClientLevelScriptEvent : pb::IMessage<ScSceneTriggerClientLevelScriptEvent>
    , pb::IBufferMessage
{
  /// <summary>
  /// Every parse begins from a new instance made by this factory.
  /// </summary>
  private static readonly pb::MessageParser<ScSceneTriggerClientLevelScriptEvent> _parser = new pb::MessageParser<ScSceneTriggerClientLevelScriptEvent>(() => new ScSceneTriggerClientLevelScriptEvent());
  /// <summary>
  /// Remains null until the reader meets a tag it does not handle.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<ScSceneTriggerClientLevelScriptEvent> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // The index selects this type's descriptor from the shared reflection descriptor's message
    // list and must stay in step with that list.
    get { return global::EndfieldReflection.Descriptor.MessageTypes[854]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ScSceneTriggerClientLevelScriptEvent() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ScSceneTriggerClientLevelScriptEvent(ScSceneTriggerClientLevelScriptEvent other) : this() {
    sceneNumId_ = other.sceneNumId_;
    scriptId_ = other.scriptId_;
    // Copying the string reference is enough because strings are immutable; only the unknown
    // fields need a real clone.
    eventName_ = other.eventName_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ScSceneTriggerClientLevelScriptEvent Clone() {
    return new ScSceneTriggerClientLevelScriptEvent(this);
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

  /// <summary>Field number for the "event_name" field.</summary>
  public const int EventNameFieldNumber = 3;
  private string eventName_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string EventName {
    get { return eventName_; }
    set {
      // ArgumentNullException is thrown for null; "" is the unset value and is not written.
      eventName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as ScSceneTriggerClientLevelScriptEvent);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(ScSceneTriggerClientLevelScriptEvent other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (SceneNumId != other.SceneNumId) return false;
    if (ScriptId != other.ScriptId) return false;
    // String inequality here is ordinal and case-sensitive, so "Go" and "go" make the messages
    // unequal.
    if (EventName != other.EventName) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    // Hash starts at 1 and XORs in non-default fields only, so it agrees with Equals: equal
    // messages always hash the same.
    int hash = 1;
    if (SceneNumId != 0) hash ^= SceneNumId.GetHashCode();
    if (ScriptId != 0UL) hash ^= ScriptId.GetHashCode();
    if (EventName.Length != 0) hash ^= EventName.GetHashCode();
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
    // Writes fields 1, 2 and 3 with tags 8, 16 and 26, skipping any field still at 0 or "".
    if (SceneNumId != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(SceneNumId);
    }
    if (ScriptId != 0UL) {
      output.WriteRawTag(16);
      output.WriteUInt64(ScriptId);
    }
    if (EventName.Length != 0) {
      // WriteString writes a length varint and then the UTF-8 bytes, so a non-ASCII EventName
      // takes more bytes than its character count.
      output.WriteRawTag(26);
      output.WriteString(EventName);
    }
    // Unknown fields go after all known fields.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    // Has to match InternalWriteTo byte for byte. Example: SceneNumId = 5 and EventName "ab" give
    // (1 + 1) + (1 + 1 + 2) = 6 bytes.
    int size = 0;
    if (SceneNumId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(SceneNumId);
    }
    if (ScriptId != 0UL) {
      size += 1 + pb::CodedOutputStream.ComputeUInt64Size(ScriptId);
    }
    if (EventName.Length != 0) {
      // ComputeStringSize counts UTF-8 bytes plus the length prefix, not characters.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(EventName);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(ScSceneTriggerClientLevelScriptEvent other) {
    if (other == null) {
      return;
    }
    // Only non-default values are copied, so merging cannot reset a field to 0 or "".
    if (other.SceneNumId != 0) {
      SceneNumId = other.SceneNumId;
    }
    if (other.ScriptId != 0UL) {
      ScriptId = other.ScriptId;
    }
    if (other.EventName.Length != 0) {
      EventName = other.EventName;
    }
    // Unknown fields from both messages are combined, and the returned set replaces the old one.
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
    // A 0 from ReadTag means end of input. A repeated field keeps its last value because each case
    // assigns.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Unhandled tags are kept instead of rejected, including a known field number sent with
          // a different wire type, so re-serializing does not lose them.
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
          EventName = input.ReadString();
          break;
        }
      }
    }
  }
}

#endregion

}

#endregion Designer generated code
