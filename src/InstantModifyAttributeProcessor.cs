/*
 * Holds an attribute-modification processor record as a protobuf message with an enum Type, an int
 * TargetSide and an optional nested BattleAttrModifier. Type starts at the enum member
 * AttackerCritRate, and that value, like TargetSide 0 and a null AttrModifier, counts as unset: it
 * is skipped when writing, sizing, hashing and merging. Reading enters through Parser or
 * MergeFrom(CodedInputStream) and runs in InternalMergeFrom; writing enters through WriteTo and
 * runs in InternalWriteTo, and CalculateSize must agree byte for byte with what InternalWriteTo
 * emits. Tags the parser does not handle are kept in _unknownFields and written back after the
 * known fields.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
using BrilaLia.Protocol;
#region Messages
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public sealed class InstantModifyAttributeProcessor : pb::IMessage<InstantModifyAttributeProcessor>
    , pb::IBufferMessage
{
  /// <summary>
  /// One parser instance is shared by all callers; its factory yields an empty message that parsing
  /// fills in.
  /// </summary>
  private static readonly pb::MessageParser<InstantModifyAttributeProcessor> _parser = new pb::MessageParser<InstantModifyAttributeProcessor>(() => new InstantModifyAttributeProcessor());
  /// <summary>
  /// Null until an unhandled tag is parsed or a clone or merge source brings unknown fields; every
  /// use checks for null first.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<InstantModifyAttributeProcessor> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Index 159 is this message's position in the descriptor's message list and must match that
    // list's order.
    get { return global::EndfieldReflection.Descriptor.MessageTypes[159]; }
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
  public InstantModifyAttributeProcessor() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public InstantModifyAttributeProcessor(InstantModifyAttributeProcessor other) : this() {
    type_ = other.type_;
    targetSide_ = other.targetSide_;
    // The enum and int are copied by value; the nested message is cloned only when set, so null
    // stays null.
    attrModifier_ = other.attrModifier_ != null ? other.attrModifier_.Clone() : null;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public InstantModifyAttributeProcessor Clone() {
    return new InstantModifyAttributeProcessor(this);
  }

  /// <summary>Field number for the "Type" field.</summary>
  public const int TypeFieldNumber = 1;
  /// <summary>
  /// Starting at AttackerCritRate means a fresh message already holds the value that is treated as
  /// unset everywhere below.
  /// </summary>
  private DamageProcessorType type_ = DamageProcessorType.AttackerCritRate;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public DamageProcessorType Type {
    get { return type_; }
    set {
      type_ = value;
    }
  }

  /// <summary>Field number for the "TargetSide" field.</summary>
  public const int TargetSideFieldNumber = 2;
  /// <summary>
  /// Zero counts as unset and is never written.
  /// </summary>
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

  /// <summary>Field number for the "AttrModifier" field.</summary>
  public const int AttrModifierFieldNumber = 3;
  /// <summary>
  /// Null means the modifier is absent; only a non-null value is written, sized, hashed or merged.
  /// </summary>
  private global::BattleAttrModifier attrModifier_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::BattleAttrModifier AttrModifier {
    get { return attrModifier_; }
    set {
      // Plain assignment keeps the reference given, so the caller and this message share the same
      // object afterwards.
      attrModifier_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    // A different type becomes null through 'as', which the typed overload turns into false.
    return Equals(other as InstantModifyAttributeProcessor);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(InstantModifyAttributeProcessor other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Type != other.Type) return false;
    if (TargetSide != other.TargetSide) return false;
    // object.Equals counts two nulls as equal and otherwise uses BattleAttrModifier's own Equals.
    if (!object.Equals(AttrModifier, other.AttrModifier)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    // Leaving defaults out of the XOR keeps an unset field and an explicit default hashing the
    // same, in line with Equals.
    if (Type != global::BrilaLia.Protocol.DamageProcessorType.AttackerCritRate) hash ^= Type.GetHashCode();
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
    if (Type != global::BrilaLia.Protocol.DamageProcessorType.AttackerCritRate) {
      // 8 is field 1 with wire type 0 (1 << 3 | 0); the enum goes out as its int varint.
      output.WriteRawTag(8);
      output.WriteEnum((int) Type);
    }
    if (TargetSide != 0) {
      // 16 is field 2 with wire type 0, a varint.
      output.WriteRawTag(16);
      output.WriteInt32(TargetSide);
    }
    if (attrModifier_ != null) {
      // 26 is field 3 with wire type 2, a length-prefixed nested message.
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
    // Every tag here is under 128, so each set field adds one tag byte plus its value size.
    int size = 0;
    if (Type != global::BrilaLia.Protocol.DamageProcessorType.AttackerCritRate) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
    }
    if (TargetSide != 0) {
      // Example: TargetSide 5 is a 1-byte varint, giving 1 + 1 = 2; a negative value takes 10
      // bytes once sign-extended.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(TargetSide);
    }
    if (attrModifier_ != null) {
      // The nested size includes its own length prefix, as written by WriteMessage.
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
  public void MergeFrom(InstantModifyAttributeProcessor other) {
    // A null source is a no-op rather than an error.
    if (other == null) {
      return;
    }
    // A source Type of AttackerCritRate counts as unset and cannot overwrite another value here.
    if (other.Type != global::BrilaLia.Protocol.DamageProcessorType.AttackerCritRate) {
      Type = other.Type;
    }
    if (other.TargetSide != 0) {
      TargetSide = other.TargetSide;
    }
    if (other.attrModifier_ != null) {
      if (attrModifier_ == null) {
        // An empty modifier is created first so the source's nested fields combine with this one's
        // instead of replacing it.
        AttrModifier = new global::BattleAttrModifier();
      }
      AttrModifier.MergeFrom(other.AttrModifier);
    }
    // Unknown fields from both sides are combined rather than replaced.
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
    // ReadTag returns 0 at the end of the input or of the current length-limited message, which
    // ends the loop.
    while ((tag = input.ReadTag()) != 0) {
      switch (tag) {
        default:
          // Any unhandled tag, including a known field number sent with an unexpected wire type,
          // is kept rather than dropped.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          // An int with no matching enum member is still stored as that raw number, and it is
          // written back out unchanged.
          Type = (global::BrilaLia.Protocol.DamageProcessorType) input.ReadEnum();
          break;
        }
        case 16: {
          TargetSide = input.ReadInt32();
          break;
        }
        case 26: {
          // Repeated occurrences of field 3 merge into the existing modifier instead of replacing
          // it.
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
