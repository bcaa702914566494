/*
 * Holds a protobuf message that pairs an attack-calculation type enum (field 1) with a oneof named
 * calculation_impl. At most one of five nested calculation messages (fields 2 to 6) occupies the
 * oneof at a time. The oneof is stored as one object field plus a case enum: every member getter
 * checks the case before casting, and every setter updates both together. Writing runs WriteTo →
 * InternalWriteTo, reading runs MergeFrom(CodedInputStream) → InternalMergeFrom, and CalculateSize
 * mirrors the write path. Type is stored apart from the oneof, and nothing here ties its value to
 * which calculation member is set.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
using BrilaLia.Protocol;
#region Messages
public sealed class BattleDamageAtkCalculation : pb::IMessage<BattleDamageAtkCalculation>
    , pb::IBufferMessage
{
  /// <summary>
  /// Shared parser whose factory yields an empty message with Type at AtkScale and no oneof case
  /// set.
  /// </summary>
  private static readonly pb::MessageParser<BattleDamageAtkCalculation> _parser = new pb::MessageParser<BattleDamageAtkCalculation>(() => new BattleDamageAtkCalculation());
  /// <summary>
  /// Holds wire fields with unrecognized tags so that serialization writes them out again. It stays
  /// null until one is read.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<BattleDamageAtkCalculation> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Looks this message type up by its index in the file-level descriptor's message list, so the
    // result depends on the order of message types there.
    get { return global::EndfieldReflection.Descriptor.MessageTypes[145]; }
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
  public BattleDamageAtkCalculation() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public BattleDamageAtkCalculation(BattleDamageAtkCalculation other) : this() {
    type_ = other.type_;
    // Copies only the active oneof member, using that member's own Clone. Assigning through the
    // property also sets the copy's case. When the source's case is None, nothing is assigned and
    // the copy's oneof stays empty.
    switch (other.CalculationImplCase) {
      case CalculationImplOneofCase.AtkScaleCalculation:
        AtkScaleCalculation = other.AtkScaleCalculation.Clone();
        break;
      case CalculationImplOneofCase.DefiniteValueCalculation:
        DefiniteValueCalculation = other.DefiniteValueCalculation.Clone();
        break;
      case CalculationImplOneofCase.MultiplyAttributeCalculation:
        MultiplyAttributeCalculation = other.MultiplyAttributeCalculation.Clone();
        break;
      case CalculationImplOneofCase.BreakingAttackCalculation:
        BreakingAttackCalculation = other.BreakingAttackCalculation.Clone();
        break;
      case CalculationImplOneofCase.PrimaryAttrCalculation:
        PrimaryAttrCalculation = other.PrimaryAttrCalculation.Clone();
        break;
    }

    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public BattleDamageAtkCalculation Clone() {
    return new BattleDamageAtkCalculation(this);
  }

  /// <summary>Field number for the "type" field.</summary>
  public const int TypeFieldNumber = 1;
  /// <summary>
  /// AtkScale is the value that the write, size, hash and merge code treat as unset.
  /// </summary>
  private AtkCalculationType type_ = AtkCalculationType.AtkScale;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public AtkCalculationType Type {
    get { return type_; }
    set {
      type_ = value;
    }
  }

  /// <summary>Field number for the "atk_scale_calculation" field.</summary>
  public const int AtkScaleCalculationFieldNumber = 2;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public AtkScaleCalculation AtkScaleCalculation {
    // Returns null whenever another member, or none, is active, even if calculationImpl_ currently
    // holds a different object.
    get { return calculationImplCase_ == CalculationImplOneofCase.AtkScaleCalculation ? (AtkScaleCalculation) calculationImpl_ : null; }
    set {
      // Assigning a value replaces whatever member was active. Assigning null sets the case to
      // None and so empties the oneof no matter which member held it. For example, with
      // BreakingAttackCalculation set, setting AtkScaleCalculation = null clears
      // BreakingAttackCalculation as well.
      calculationImpl_ = value;
      calculationImplCase_ = value == null ? CalculationImplOneofCase.None : CalculationImplOneofCase.AtkScaleCalculation;
    }
  }

  /// <summary>Field number for the "definite_value_calculation" field.</summary>
  public const int DefiniteValueCalculationFieldNumber = 3;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public DefiniteValueCalculation DefiniteValueCalculation {
    // Uses the same case check before casting and the same paired setter as AtkScaleCalculation,
    // here with case DefiniteValueCalculation.
    get { return calculationImplCase_ == CalculationImplOneofCase.DefiniteValueCalculation ? (DefiniteValueCalculation) calculationImpl_ : null; }
    set {
      calculationImpl_ = value;
      calculationImplCase_ = value == null ? CalculationImplOneofCase.None : CalculationImplOneofCase.DefiniteValueCalculation;
    }
  }

  /// <summary>Field number for the "multiply_attribute_calculation" field.</summary>
  public const int MultiplyAttributeCalculationFieldNumber = 4;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public MultiplyAttributeCalculation MultiplyAttributeCalculation {
    // Uses the same getter and setter pattern, here with case MultiplyAttributeCalculation.
    get { return calculationImplCase_ == CalculationImplOneofCase.MultiplyAttributeCalculation ? (MultiplyAttributeCalculation) calculationImpl_ : null; }
    set {
      calculationImpl_ = value;
      calculationImplCase_ = value == null ? CalculationImplOneofCase.None : CalculationImplOneofCase.MultiplyAttributeCalculation;
    }
  }

  /// <summary>Field number for the "breaking_attack_calculation" field.</summary>
  public const int BreakingAttackCalculationFieldNumber = 5;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public BreakingAttackCalculation BreakingAttackCalculation {
    // Uses the same getter and setter pattern, here with case BreakingAttackCalculation.
    get { return calculationImplCase_ == CalculationImplOneofCase.BreakingAttackCalculation ? (BreakingAttackCalculation) calculationImpl_ : null; }
    set {
      calculationImpl_ = value;
      calculationImplCase_ = value == null ? CalculationImplOneofCase.None : CalculationImplOneofCase.BreakingAttackCalculation;
    }
  }

  /// <summary>Field number for the "primary_attr_calculation" field.</summary>
  public const int PrimaryAttrCalculationFieldNumber = 6;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public PrimaryAttrCalculation PrimaryAttrCalculation {
    // Uses the same getter and setter pattern, here with case PrimaryAttrCalculation.
    get { return calculationImplCase_ == CalculationImplOneofCase.PrimaryAttrCalculation ? (PrimaryAttrCalculation) calculationImpl_ : null; }
    set {
      calculationImpl_ = value;
      calculationImplCase_ = value == null ? CalculationImplOneofCase.None : CalculationImplOneofCase.PrimaryAttrCalculation;
    }
  }

  /// <summary>
  /// Holds the active member as a plain object. Its contents count only together with
  /// calculationImplCase_, which the getters check before casting.
  /// </summary>
  private object calculationImpl_;
  /// <summary>Enum of possible cases for the "calculation_impl" oneof.</summary>
  public enum CalculationImplOneofCase {
    None = 0,
    /// <summary>
    /// Each case value equals its member's field number (2 to 6), and None is 0.
    /// </summary>
    AtkScaleCalculation = 2,
    DefiniteValueCalculation = 3,
    MultiplyAttributeCalculation = 4,
    BreakingAttackCalculation = 5,
    PrimaryAttrCalculation = 6,
  }
  /// <summary>
  /// Changes together with calculationImpl_. Only the member setters and ClearCalculationImpl write
  /// either field, and parsing and copying both go through those setters.
  /// </summary>
  private CalculationImplOneofCase calculationImplCase_ = CalculationImplOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CalculationImplOneofCase CalculationImplCase {
    get { return calculationImplCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearCalculationImpl() {
    // Resets both halves of the oneof and leaves Type and the unknown fields untouched.
    calculationImplCase_ = CalculationImplOneofCase.None;
    calculationImpl_ = null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as BattleDamageAtkCalculation);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(BattleDamageAtkCalculation other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Type != other.Type) return false;
    // Inactive members read as null, so only the active member is compared by value. Two messages
    // with no member set pass every one of these checks.
    if (!object.Equals(AtkScaleCalculation, other.AtkScaleCalculation)) return false;
    if (!object.Equals(DefiniteValueCalculation, other.DefiniteValueCalculation)) return false;
    if (!object.Equals(MultiplyAttributeCalculation, other.MultiplyAttributeCalculation)) return false;
    if (!object.Equals(BreakingAttackCalculation, other.BreakingAttackCalculation)) return false;
    if (!object.Equals(PrimaryAttrCalculation, other.PrimaryAttrCalculation)) return false;
    // Also requires the same member to be active; combined with the checks above, that member must
    // hold equal contents.
    if (CalculationImplCase != other.CalculationImplCase) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    // Starts at 1 and XORs in a non-default Type, the active member's hash and the case number.
    // For example, with only DefiniteValueCalculation set and its hash h, the result is 1 ^ h ^ 3.
    if (Type != AtkCalculationType.AtkScale) hash ^= Type.GetHashCode();
    if (calculationImplCase_ == CalculationImplOneofCase.AtkScaleCalculation) hash ^= AtkScaleCalculation.GetHashCode();
    if (calculationImplCase_ == CalculationImplOneofCase.DefiniteValueCalculation) hash ^= DefiniteValueCalculation.GetHashCode();
    if (calculationImplCase_ == CalculationImplOneofCase.MultiplyAttributeCalculation) hash ^= MultiplyAttributeCalculation.GetHashCode();
    if (calculationImplCase_ == CalculationImplOneofCase.BreakingAttackCalculation) hash ^= BreakingAttackCalculation.GetHashCode();
    if (calculationImplCase_ == CalculationImplOneofCase.PrimaryAttrCalculation) hash ^= PrimaryAttrCalculation.GetHashCode();
    hash ^= (int) calculationImplCase_;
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
    // Tag 8 is field 1 with varint wire type: (1 << 3) | 0. It is skipped when Type is AtkScale.
    if (Type != AtkCalculationType.AtkScale) {
      output.WriteRawTag(8);
      output.WriteEnum((int) Type);
    }
    // At most one of the following five branches runs, because the case holds a single value. Each
    // tag is (field number << 3) | 2 for a length-delimited message, which gives 18, 26, 34, 42
    // and 50 for fields 2 to 6; for example, (5 << 3) | 2 = 42.
    if (calculationImplCase_ == CalculationImplOneofCase.AtkScaleCalculation) {
      output.WriteRawTag(18);
      output.WriteMessage(AtkScaleCalculation);
    }
    if (calculationImplCase_ == CalculationImplOneofCase.DefiniteValueCalculation) {
      output.WriteRawTag(26);
      output.WriteMessage(DefiniteValueCalculation);
    }
    if (calculationImplCase_ == CalculationImplOneofCase.MultiplyAttributeCalculation) {
      output.WriteRawTag(34);
      output.WriteMessage(MultiplyAttributeCalculation);
    }
    if (calculationImplCase_ == CalculationImplOneofCase.BreakingAttackCalculation) {
      output.WriteRawTag(42);
      output.WriteMessage(BreakingAttackCalculation);
    }
    if (calculationImplCase_ == CalculationImplOneofCase.PrimaryAttrCalculation) {
      output.WriteRawTag(50);
      output.WriteMessage(PrimaryAttrCalculation);
    }
    // Unknown fields are written last, after all known fields.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    // Each branch mirrors a write in InternalWriteTo: one tag byte plus either the enum varint or
    // the length-prefixed message size, so the total equals the bytes written.
    if (Type != AtkCalculationType.AtkScale) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
    }
    if (calculationImplCase_ == CalculationImplOneofCase.AtkScaleCalculation) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(AtkScaleCalculation);
    }
    if (calculationImplCase_ == CalculationImplOneofCase.DefiniteValueCalculation) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(DefiniteValueCalculation);
    }
    if (calculationImplCase_ == CalculationImplOneofCase.MultiplyAttributeCalculation) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(MultiplyAttributeCalculation);
    }
    if (calculationImplCase_ == CalculationImplOneofCase.BreakingAttackCalculation) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(BreakingAttackCalculation);
    }
    if (calculationImplCase_ == CalculationImplOneofCase.PrimaryAttrCalculation) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(PrimaryAttrCalculation);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(BattleDamageAtkCalculation other) {
    // A null source leaves this message unchanged.
    if (other == null) {
      return;
    }
    // A source Type of AtkScale never overwrites this message's Type.
    if (other.Type != AtkCalculationType.AtkScale) {
      Type = other.Type;
    }
    // If the source's active member matches this one, it is merged into the existing instance. If
    // it differs, the getter here returns null, so a fresh instance is created; that switches the
    // case and drops the previous member. For example, with AtkScaleCalculation set here and
    // DefiniteValueCalculation in the source, the result holds only a DefiniteValueCalculation. A
    // source with case None leaves the oneof unchanged.
    switch (other.CalculationImplCase) {
      case CalculationImplOneofCase.AtkScaleCalculation:
        if (AtkScaleCalculation == null) {
          AtkScaleCalculation = new global::AtkScaleCalculation();
        }
        AtkScaleCalculation.MergeFrom(other.AtkScaleCalculation);
        break;
      case CalculationImplOneofCase.DefiniteValueCalculation:
        if (DefiniteValueCalculation == null) {
          DefiniteValueCalculation = new global::BrilaLia.Protocol.DefiniteValueCalculation();
        }
        DefiniteValueCalculation.MergeFrom(other.DefiniteValueCalculation);
        break;
      case CalculationImplOneofCase.MultiplyAttributeCalculation:
        if (MultiplyAttributeCalculation == null) {
          MultiplyAttributeCalculation = new global::BrilaLia.Protocol.MultiplyAttributeCalculation();
        }
        MultiplyAttributeCalculation.MergeFrom(other.MultiplyAttributeCalculation);
        break;
      case CalculationImplOneofCase.BreakingAttackCalculation:
        if (BreakingAttackCalculation == null) {
          BreakingAttackCalculation = new global::BrilaLia.Protocol.BreakingAttackCalculation();
        }
        BreakingAttackCalculation.MergeFrom(other.BreakingAttackCalculation);
        break;
      case CalculationImplOneofCase.PrimaryAttrCalculation:
        if (PrimaryAttrCalculation == null) {
          PrimaryAttrCalculation = new global::PrimaryAttrCalculation();
        }
        PrimaryAttrCalculation.MergeFrom(other.PrimaryAttrCalculation);
        break;
    }

    // Combines the unknown fields of both sides.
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
    // Reads until ReadTag returns 0, at the end of the input or of the current nested message's
    // length limit.
    while  ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Stores any unrecognized tag in _unknownFields, including a known field number sent
          // with an unexpected wire type.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          // Casts without a range check, so numbers not named in AtkCalculationType are kept.
          Type = (global::BrilaLia.Protocol.AtkCalculationType) input.ReadEnum();
          break;
        }
        case 18: {
          // Fills a fresh builder from the current member only if that same member is active,
          // reads into it, then assigns it back. Repeated field 2 entries therefore merge, while
          // field 2 arriving after another oneof field replaces it. The last oneof field on the
          // wire ends up active.
          global::AtkScaleCalculation subBuilder = new global::AtkScaleCalculation();
          if (calculationImplCase_ == CalculationImplOneofCase.AtkScaleCalculation) {
            subBuilder.MergeFrom(AtkScaleCalculation);
          }
          input.ReadMessage(subBuilder);
          AtkScaleCalculation = subBuilder;
          break;
        }
        case 26: {
          // Follows the same build, merge and assign steps as field 2, for tag 26 (field 3).
          global::BrilaLia.Protocol.DefiniteValueCalculation subBuilder = new global::BrilaLia.Protocol.DefiniteValueCalculation();
          if (calculationImplCase_ == CalculationImplOneofCase.DefiniteValueCalculation) {
            subBuilder.MergeFrom(DefiniteValueCalculation);
          }
          input.ReadMessage(subBuilder);
          DefiniteValueCalculation = subBuilder;
          break;
        }
        case 34: {
          // Follows the same steps, for tag 34 (field 4).
          global::BrilaLia.Protocol.MultiplyAttributeCalculation subBuilder = new global::BrilaLia.Protocol.MultiplyAttributeCalculation();
          if (calculationImplCase_ == CalculationImplOneofCase.MultiplyAttributeCalculation) {
            subBuilder.MergeFrom(MultiplyAttributeCalculation);
          }
          input.ReadMessage(subBuilder);
          MultiplyAttributeCalculation = subBuilder;
          break;
        }
        case 42: {
          // Follows the same steps, for tag 42 (field 5).
          global::BrilaLia.Protocol.BreakingAttackCalculation subBuilder = new global::BrilaLia.Protocol.BreakingAttackCalculation();
          if (calculationImplCase_ == CalculationImplOneofCase.BreakingAttackCalculation) {
            subBuilder.MergeFrom(BreakingAttackCalculation);
          }
          input.ReadMessage(subBuilder);
          BreakingAttackCalculation = subBuilder;
          break;
        }
        case 50: {
          // Follows the same steps, for tag 50 (field 6).
          global::PrimaryAttrCalculation subBuilder = new global::PrimaryAttrCalculation();
          if (calculationImplCase_ == CalculationImplOneofCase.PrimaryAttrCalculation) {
            subBuilder.MergeFrom(PrimaryAttrCalculation);
          }
          input.ReadMessage(subBuilder);
          // Assigning through the property sets the case, here to PrimaryAttrCalculation, and
          // discards any other member.
          PrimaryAttrCalculation = subBuilder;
          break;
        }
      }
    }
  }

}

#endregion


#endregion Designer generated code
