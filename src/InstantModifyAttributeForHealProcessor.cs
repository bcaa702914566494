/*
 * Holds a heal-processor setting as a protobuf message: a HealProcessorType enum, an int32 target
 * side, and a nested BattleAttrModifier message, under field numbers 1 to 3. It has the same
 * write, size, parse and merge paths as the other messages, driven by the Google.Protobuf runtime.
 * The nested message is a reference, so unlike the scalar fields it is deep-cloned on copy, merged
 * field by field on MergeFrom, and parsed into the existing instance. HealProcessorEmptyType, 0
 * and null count as unset, so they are neither written nor copied by a merge.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
using BrilaLia.Protocol;
#region Messages
/// <summary>
/// *
/// 治疗包，强制改变属性值
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public sealed partial class InstantModifyAttributeForHealProcessor : pb::IMessage<InstantModifyAttributeForHealProcessor>
    , pb::IBufferMessage
{
  /// <summary>
  /// A shared parser whose factory creates a new instance for each parse, so parsed messages never
  /// share state.
  /// </summary>
  private static readonly pb::MessageParser<InstantModifyAttributeForHealProcessor> _parser = new pb::MessageParser<InstantModifyAttributeForHealProcessor>(() => new InstantModifyAttributeForHealProcessor());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<InstantModifyAttributeForHealProcessor> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Looked up by position 195 in the reflection list; the index must match this message's place
    // there.
    get { return global::EndfieldReflection.Descriptor.MessageTypes[195]; }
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
  public InstantModifyAttributeForHealProcessor() {
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public InstantModifyAttributeForHealProcessor(InstantModifyAttributeForHealProcessor other) : this() {
    type_ = other.type_;
    targetSide_ = other.targetSide_;
    // The nested modifier is cloned rather than shared, so changing the copy's modifier leaves the
    // source untouched; a null modifier stays null.
    attrModifier_ = other.attrModifier_ != null ? other.attrModifier_.Clone() : null;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public InstantModifyAttributeForHealProcessor Clone() {
    return new InstantModifyAttributeForHealProcessor(this);
  }

  /// <summary>Field number for the "Type" field.</summary>
  public const int TypeFieldNumber = 1;
  /// <summary>
  /// Starts at HealProcessorEmptyType, the value that every method here treats as unset.
  /// </summary>
  private HealProcessorType type_ = HealProcessorType.HealProcessorEmptyType;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public HealProcessorType Type {
    get { return type_; }
    set {
      type_ = value;
    }
  }

  /// <summary>Field number for the "TargetSide" field.</summary>
  public const int TargetSideFieldNumber = 2;
  private int targetSide_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int TargetSide {
    get { return targetSide_; }
    set {
      targetSide_ = value;
    }
  }

  /// <summary>Field number for the "Attr_Modifier" field.</summary>
  public const int AttrModifierFieldNumber = 3;
  /// <summary>
  /// Null means the field is absent; the setter accepts null, so assigning null removes the
  /// modifier from the output.
  /// </summary>
  private global::BattleAttrModifier attrModifier_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::BattleAttrModifier AttrModifier {
    get { return attrModifier_; }
    set {
      attrModifier_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as InstantModifyAttributeForHealProcessor);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(InstantModifyAttributeForHealProcessor other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Type != other.Type) return false;
    if (TargetSide != other.TargetSide) return false;
    // object.Equals returns true when both modifiers are null, false when only one is, and
    // otherwise defers to BattleAttrModifier's own Equals.
    if (!object.Equals(AttrModifier, other.AttrModifier)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    // Only non-default fields feed the XOR, matching Equals, so equal messages hash alike.
    if (Type != HealProcessorType.HealProcessorEmptyType) hash ^= Type.GetHashCode();
    if (TargetSide != 0) hash ^= TargetSide.GetHashCode();
    if (attrModifier_ != null) hash ^= AttrModifier.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (Type != HealProcessorType.HealProcessorEmptyType) {
      output.WriteRawTag(8);
      // The enum is written as its underlying int in varint form under tag 8 (field 1, wire type
      // 0).
      output.WriteEnum((int) Type);
    }
    if (TargetSide != 0) {
      output.WriteRawTag(16);
      output.WriteInt32(TargetSide);
    }
    if (attrModifier_ != null) {
      // Tag 26 is field 3, length-delimited; WriteMessage writes the nested message's size and
      // then its bytes.
      output.WriteRawTag(26);
      output.WriteMessage(AttrModifier);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (Type != HealProcessorType.HealProcessorEmptyType) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
    }
    if (TargetSide != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(TargetSide);
    }
    if (attrModifier_ != null) {
      // ComputeMessageSize counts the nested length prefix as well as the body, and the extra 1 is
      // the single tag byte.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(AttrModifier);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(InstantModifyAttributeForHealProcessor other) {
    if (other == null) {
      return;
    }
    if (other.Type != HealProcessorType.HealProcessorEmptyType) {
      Type = other.Type;
    }
    if (other.TargetSide != 0) {
      TargetSide = other.TargetSide;
    }
    // Instead of replacing the whole modifier, an empty one is created when needed and the source
    // is merged into it recursively, so fields set only in this message's modifier survive the
    // merge.
    if (other.attrModifier_ != null) {
      if (attrModifier_ == null) {
        AttrModifier = new global::BattleAttrModifier();
      }
      AttrModifier.MergeFrom(other.AttrModifier);
    }
    // Unrecognised fields from the source are added to this message's set.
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
    // The loop ends when ReadTag returns 0 at the end of the input or of a nested length limit.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          // The read int is cast without a range check, so a number not defined in
          // HealProcessorType is kept as that raw value.
          Type = (global::BrilaLia.Protocol.HealProcessorType) input.ReadEnum();
          break;
        }
        case 16: {
          TargetSide = input.ReadInt32();
          break;
        }
        case 26: {
          // Reading into the existing instance means several occurrences of field 3 merge into one
          // modifier rather than the last one replacing the others.
          if (attrModifier_ == null) {
            AttrModifier = new global::BattleAttrModifier();
          }
          input.ReadMessage(AttrModifier);
          break;
        }
      }
    }
  }

}

#endregion

#endregion Designer generated code
