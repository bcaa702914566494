/*
 * Holds a protobuf message with a scene number, a 64-bit id and an event name, and converts it to
 * and from the protobuf wire format through Google.Protobuf. Parsing starts at the static Parser,
 * which makes an empty instance and feeds the bytes into InternalMergeFrom. Writing goes from
 * WriteTo into InternalWriteTo, and CalculateSize must predict the same byte count. Fields left at
 * 0 or the empty string are neither written nor merged. Tags the message does not recognize are
 * kept in _unknownFields, so they survive a parse followed by a write.
 */
using global::System;
using global::System.Collections.Generic;
using gpb = global::Google.Protobuf;

namespace BrilaLia.Protocol {
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  public sealed class ScSceneTriggerClientInteractiveEvent : gpb::IMessage<ScSceneTriggerClientInteractiveEvent>
  , global::System.IEquatable<ScSceneTriggerClientInteractiveEvent>
  , gpb::IDeepCloneable<ScSceneTriggerClientInteractiveEvent>
  , gpb::IBufferMessage
      {
    /// <summary>
    /// One parser is shared by every parse; its factory starts each parse from a fresh empty
    /// message, so all fields begin at their defaults before bytes are merged in.
    /// </summary>
    private static readonly gpb::MessageParser<ScSceneTriggerClientInteractiveEvent> _parser = new gpb::MessageParser<ScSceneTriggerClientInteractiveEvent>(() => new ScSceneTriggerClientInteractiveEvent());
    /// <summary>
    /// Stays null until a parse or merge meets an unrecognized tag; each method below either checks
    /// for null or passes it to UnknownFieldSet helpers that accept null.
    /// </summary>
    private gpb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static gpb::MessageParser<ScSceneTriggerClientInteractiveEvent> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static gpb::Reflection.MessageDescriptor Descriptor {
      // Looked up by position in the shared file descriptor's message list, so this index has to
      // stay in step with that list.
      get { return global::EndfieldReflection.Descriptor.MessageTypes[855]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    gpb::Reflection.MessageDescriptor gpb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ScSceneTriggerClientInteractiveEvent() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ScSceneTriggerClientInteractiveEvent(ScSceneTriggerClientInteractiveEvent other) : this() {
      // Strings are immutable in .NET, so sharing the reference still gives a copy that later
      // edits to either message cannot affect.
      sceneNumId_ = other.sceneNumId_;
      id_ = other.id_;
      eventName_ = other.eventName_;
      // Unknown fields are cloned rather than shared, so merging into the copy's set leaves the
      // original unchanged.
      _unknownFields = gpb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ScSceneTriggerClientInteractiveEvent Clone() {
      return new ScSceneTriggerClientInteractiveEvent(this);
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

    /// <summary>Field number for the "Id" field.</summary>
    public const int IdFieldNumber = 2;
    private ulong id_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ulong Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    /// <summary>Field number for the "EventName" field.</summary>
    public const int EventNameFieldNumber = 3;
    /// <summary>
    /// Starts as the empty string rather than null, so the EventName.Length checks in hashing,
    /// sizing, writing and merging never see null.
    /// </summary>
    private string eventName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string EventName {
      get { return eventName_; }
      set {
        // Throws on null, which keeps the non-null rule that those Length checks rely on.
        eventName_ = gpb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ScSceneTriggerClientInteractiveEvent);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ScSceneTriggerClientInteractiveEvent other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (SceneNumId != other.SceneNumId) return false;
      if (Id != other.Id) return false;
      if (EventName != other.EventName) return false;
      // The static object.Equals treats two null sets as equal and a null set as unequal to a
      // non-null one.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Only non-default fields are XORed in, so a message with every field at its default and no
      // unknown fields hashes to 1, matching Equals.
      int hash = 1;
      if (SceneNumId != 0) hash ^= SceneNumId.GetHashCode();
      if (Id != 0UL) hash ^= Id.GetHashCode();
      if (EventName.Length != 0) hash ^= EventName.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return gpb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(gpb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void gpb::IBufferMessage.InternalWriteTo(ref gpb::WriteContext output) {
      if (SceneNumId != 0) {
        // Tag 8 is (field 1 << 3) | wire type 0 (varint), so SceneNumId 5 is written as the bytes
        // 0x08 0x05.
        output.WriteRawTag(8);
        output.WriteInt32(SceneNumId);
      }
      if (Id != 0UL) {
        // Tag 16 is (field 2 << 3) | 0, a varint.
        output.WriteRawTag(16);
        output.WriteUInt64(Id);
      }
      if (EventName.Length != 0) {
        // Tag 26 is (field 3 << 3) | 2, length-delimited: WriteString emits the UTF-8 byte length
        // and then the bytes.
        output.WriteRawTag(26);
        output.WriteString(EventName);
      }
      if (_unknownFields != null) {
        // Unknown fields go after the known ones, in the order they were read.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (SceneNumId != 0) {
        // One byte covers the tag, since field numbers below 16 fit in a single tag byte. For
        // example, SceneNumId 300 takes 1 + 2 = 3 bytes. A negative int32 is sign-extended and
        // costs 10 bytes.
        size += 1 + gpb::CodedOutputStream.ComputeInt32Size(SceneNumId);
      }
      if (Id != 0UL) {
        size += 1 + gpb::CodedOutputStream.ComputeUInt64Size(Id);
      }
      if (EventName.Length != 0) {
        // ComputeStringSize already counts the length prefix, so "ab" gives 1 + 1 + 2 = 4.
        size += 1 + gpb::CodedOutputStream.ComputeStringSize(EventName);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ScSceneTriggerClientInteractiveEvent other) {
      // A null source is ignored rather than treated as an error.
      if (other == null) {
        return;
      }
      // Only non-default values overwrite, so a merge can never reset a field back to 0 or the
      // empty string.
      if (other.SceneNumId != 0) {
        SceneNumId = other.SceneNumId;
      }
      if (other.Id != 0UL) {
        Id = other.Id;
      }
      if (other.EventName.Length != 0) {
        EventName = other.EventName;
      }
      _unknownFields = gpb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(gpb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void gpb::IBufferMessage.InternalMergeFrom(ref gpb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any other tag is stored, not dropped. This includes a known field number that
            // arrives with a different wire type.
            _unknownFields = gpb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // If a field occurs more than once in the input, the last value read wins.
            SceneNumId = input.ReadInt32();
            break;
          }
          case 16: {
            Id = input.ReadUInt64();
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

}
