/*
 * Holds six buff-stacking settings as a protobuf message: four int32 fields and two strings, under
 * field numbers 1 to 6. Values move between instances through the copy constructor, Clone and
 * MergeFrom(other). They move between bytes and an instance through InternalWriteTo, CalculateSize
 * and InternalMergeFrom, which the Google.Protobuf runtime reaches from WriteTo,
 * MergeFrom(CodedInputStream) and Parser. A field at its default (0 or an empty string) is never
 * written and never copied by a merge, so a default value and an absent field look the same. Tags
 * the class does not recognise are kept in _unknownFields and written back out after the known
 * fields.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public sealed partial class BuffStackingSettings : pb::IMessage<BuffStackingSettings>
    , pb::IBufferMessage
{
  /// <summary>
  /// One parser instance is shared by all callers; each parse builds a fresh message through the
  /// parameterless constructor, so OnConstruction runs before any field is read.
  /// </summary>
  private static readonly pb::MessageParser<BuffStackingSettings> _parser = new pb::MessageParser<BuffStackingSettings>(() => new BuffStackingSettings());
  /// <summary>
  /// Stays null until an unrecognised tag is parsed or merged in, which is why every method that
  /// reads it checks for null first.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<BuffStackingSettings> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // The descriptor is found by position in the reflection list, so index 196 must match this
    // message's place in that list or reflection and JSON output will describe the wrong type.
    get { return global::EndfieldReflection.Descriptor.MessageTypes[196]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public BuffStackingSettings() {
    // OnConstruction is a partial method; if no other part of this partial class gives it a body,
    // the call is removed and does nothing.
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public BuffStackingSettings(BuffStackingSettings other) : this() {
    // Every known field is an int or an immutable string, so plain assignment already gives an
    // independent copy; only the unknown-field set needs a real clone to avoid sharing state with
    // the source.
    identifierType_ = other.identifierType_;
    stackingType_ = other.stackingType_;
    stackingKey_ = other.stackingKey_;
    priorityKey_ = other.priorityKey_;
    priority_ = other.priority_;
    maxStackCnt_ = other.maxStackCnt_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public BuffStackingSettings Clone() {
    return new BuffStackingSettings(this);
  }

  /// <summary>Field number for the "IdentifierType" field.</summary>
  public const int IdentifierTypeFieldNumber = 1;
  private int identifierType_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int IdentifierType {
    get { return identifierType_; }
    set {
      identifierType_ = value;
    }
  }

  /// <summary>Field number for the "StackingType" field.</summary>
  public const int StackingTypeFieldNumber = 2;
  private int stackingType_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int StackingType {
    get { return stackingType_; }
    set {
      stackingType_ = value;
    }
  }

  /// <summary>Field number for the "StackingKey" field.</summary>
  public const int StackingKeyFieldNumber = 3;
  /// <summary>
  /// Both string fields start as empty rather than null, and the setters reject null, so the Length
  /// checks in the hashing, writing and merging methods never throw.
  /// </summary>
  private string stackingKey_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string StackingKey {
    get { return stackingKey_; }
    set {
      // CheckNotNull throws ArgumentNullException for a null value, which keeps the non-null rule
      // for this field; assign an empty string to clear it instead.
      stackingKey_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "PriorityKey" field.</summary>
  public const int PriorityKeyFieldNumber = 4;
  private string priorityKey_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string PriorityKey {
    get { return priorityKey_; }
    set {
      priorityKey_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "Priority" field.</summary>
  public const int PriorityFieldNumber = 5;
  private int priority_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int Priority {
    get { return priority_; }
    set {
      priority_ = value;
    }
  }

  /// <summary>Field number for the "MaxStackCnt" field.</summary>
  public const int MaxStackCntFieldNumber = 6;
  private int maxStackCnt_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int MaxStackCnt {
    get { return maxStackCnt_; }
    set {
      maxStackCnt_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as BuffStackingSettings);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(BuffStackingSettings other) {
    // A null argument is never equal, and the same reference is equal without comparing fields.
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Fields are compared one by one, strings by value, and the unknown-field sets must also
    // match, so two messages holding the same known values but different unrecognised data are not
    // equal.
    if (IdentifierType != other.IdentifierType) return false;
    if (StackingType != other.StackingType) return false;
    if (StackingKey != other.StackingKey) return false;
    if (PriorityKey != other.PriorityKey) return false;
    if (Priority != other.Priority) return false;
    if (MaxStackCnt != other.MaxStackCnt) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    // The hash starts at 1 and XORs in the hash of each non-default field, so a message with every
    // field at its default and no unknown fields hashes to 1. Equal messages have the same
    // non-default fields, so they always get the same hash.
    int hash = 1;
    if (IdentifierType != 0) hash ^= IdentifierType.GetHashCode();
    if (StackingType != 0) hash ^= StackingType.GetHashCode();
    if (StackingKey.Length != 0) hash ^= StackingKey.GetHashCode();
    if (PriorityKey.Length != 0) hash ^= PriorityKey.GetHashCode();
    if (Priority != 0) hash ^= Priority.GetHashCode();
    if (MaxStackCnt != 0) hash ^= MaxStackCnt.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    // Gives a JSON-like diagnostic rendering of the message, meant for logging rather than for
    // parsing back.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    // WriteRawMessage routes into InternalWriteTo below through the IBufferMessage interface.
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (IdentifierType != 0) {
      // Each raw tag is the field number shifted left by three, ORed with the wire type: 8 is
      // field 1 as a varint (1 << 3 | 0). Fields go out in ascending field number order.
      output.WriteRawTag(8);
      output.WriteInt32(IdentifierType);
    }
    if (StackingType != 0) {
      output.WriteRawTag(16);
      output.WriteInt32(StackingType);
    }
    if (StackingKey.Length != 0) {
      // 26 is field 3 with wire type 2, length-delimited (3 << 3 | 2), which WriteString emits as
      // a length prefix followed by the UTF-8 bytes.
      output.WriteRawTag(26);
      output.WriteString(StackingKey);
    }
    if (PriorityKey.Length != 0) {
      output.WriteRawTag(34);
      output.WriteString(PriorityKey);
    }
    if (Priority != 0) {
      output.WriteRawTag(40);
      output.WriteInt32(Priority);
    }
    if (MaxStackCnt != 0) {
      output.WriteRawTag(48);
      output.WriteInt32(MaxStackCnt);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    // The result must match exactly what InternalWriteTo emits, since the runtime sizes its
    // buffers from it. Every tag here is below 128, so each costs one byte. For example,
    // IdentifierType = 5 adds 1 + 1 = 2 bytes, a negative int32 takes a 10-byte varint, and
    // StackingKey "abc" adds 1 + 1 length byte + 3 = 5 bytes.
    int size = 0;
    if (IdentifierType != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(IdentifierType);
    }
    if (StackingType != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(StackingType);
    }
    if (StackingKey.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(StackingKey);
    }
    if (PriorityKey.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(PriorityKey);
    }
    if (Priority != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Priority);
    }
    if (MaxStackCnt != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(MaxStackCnt);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(BuffStackingSettings other) {
    // A null source is ignored. Each non-default field in other overwrites this one, but a default
    // in other never clears a value. For example, with this.Priority = 3 and other.Priority = 0,
    // Priority stays 3.
    if (other == null) {
      return;
    }
    if (other.IdentifierType != 0) {
      IdentifierType = other.IdentifierType;
    }
    if (other.StackingType != 0) {
      StackingType = other.StackingType;
    }
    if (other.StackingKey.Length != 0) {
      StackingKey = other.StackingKey;
    }
    if (other.PriorityKey.Length != 0) {
      PriorityKey = other.PriorityKey;
    }
    if (other.Priority != 0) {
      Priority = other.Priority;
    }
    if (other.MaxStackCnt != 0) {
      MaxStackCnt = other.MaxStackCnt;
    }
    // Unknown fields from both messages are combined rather than replaced.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
    // loop. If a field appears more than once, the last value read wins. A known field number with
    // an unexpected wire type, such as field 1 under tag 10, does not match any case and is stored
    // as an unknown field.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          IdentifierType = input.ReadInt32();
          break;
        }
        case 16: {
          StackingType = input.ReadInt32();
          break;
        }
        case 26: {
          StackingKey = input.ReadString();
          break;
        }
        case 34: {
          PriorityKey = input.ReadString();
          break;
        }
        case 40: {
          Priority = input.ReadInt32();
          break;
        }
        case 48: {
          MaxStackCnt = input.ReadInt32();
          break;
        }
      }
    }
  }

}

#endregion

#endregion Designer generated code
