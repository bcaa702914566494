/*
 * Holds a skill cost as a protobuf message with two fields: an enum CostType and a float
 * CostValue. CostType starts at SkillCostUltSp, and that value, like a CostValue of 0, counts as
 * unset, so it is skipped when writing, sizing, hashing and merging. Reading runs from Parser or
 * MergeFrom(CodedInputStream) into InternalMergeFrom, writing runs from WriteTo into
 * InternalWriteTo, and CalculateSize must match the bytes InternalWriteTo produces. Unrecognized
 * tags are kept in _unknownFields and written back after the known fields.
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
public sealed class SkillCostData : pb::IMessage<SkillCostData>
    , pb::IBufferMessage
{
  /// <summary>
  /// One parser instance is shared by all callers; its factory gives the empty message that parsing
  /// fills in.
  /// </summary>
  private static readonly pb::MessageParser<SkillCostData> _parser = new pb::MessageParser<SkillCostData>(() => new SkillCostData());
  /// <summary>
  /// Null until an unhandled tag is parsed or a clone or merge source supplies unknown fields.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<SkillCostData> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Index 160 is this message's position in the descriptor's message list and must follow that
    // list's order.
    get { return global::EndfieldReflection.Descriptor.MessageTypes[160]; }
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
  public SkillCostData() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public SkillCostData(SkillCostData other) : this() {
    costType_ = other.costType_;
    costValue_ = other.costValue_;
    // Both fields are value types, so only the unknown fields need a real copy.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public SkillCostData Clone() {
    return new SkillCostData(this);
  }

  /// <summary>Field number for the "CostType" field.</summary>
  public const int CostTypeFieldNumber = 1;
  /// <summary>
  /// The initial SkillCostUltSp is the value treated as unset, so a fresh message writes no
  /// CostType.
  /// </summary>
  private SkillCostType costType_ = SkillCostType.SkillCostUltSp;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public SkillCostType CostType {
    get { return costType_; }
    set {
      costType_ = value;
    }
  }

  /// <summary>Field number for the "CostValue" field.</summary>
  public const int CostValueFieldNumber = 2;
  /// <summary>
  /// Zero counts as unset; any other value, NaN included, is written.
  /// </summary>
  private float costValue_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public float CostValue {
    get { return costValue_; }
    set {
      costValue_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    // A different type becomes null through 'as', which the typed overload turns into false.
    return Equals(other as SkillCostData);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(SkillCostData other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (CostType != other.CostType) return false;
    // Compares raw bits rather than using ==, so a NaN equals a NaN with the same bits, while 0
    // and -0 count as different.
    if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(CostValue, other.CostValue)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    if (CostType != global::BrilaLia.Protocol.SkillCostType.SkillCostUltSp) hash ^= CostType.GetHashCode();
    // The bitwise hash pairs with the bitwise Equals above, so values that compare equal also hash
    // alike.
    if (CostValue != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(CostValue);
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
    if (CostType != global::BrilaLia.Protocol.SkillCostType.SkillCostUltSp) {
      // 8 is field 1 with wire type 0; the enum goes out as its int varint.
      output.WriteRawTag(8);
      output.WriteEnum((int) CostType);
    }
    // -0F == 0F is true, so negative zero is also skipped as unset and reads back as 0.
    if (CostValue != 0F) {
      // 21 is field 2 with wire type 5 (2 << 3 | 5 = 21), a fixed 4-byte little-endian float.
      output.WriteRawTag(21);
      output.WriteFloat(CostValue);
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
    if (CostType != global::BrilaLia.Protocol.SkillCostType.SkillCostUltSp) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) CostType);
    }
    if (CostValue != 0F) {
      // One tag byte plus a fixed 4 bytes, whatever the float's value.
      size += 1 + 4;
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(SkillCostData other) {
    // A null source is a no-op rather than an error.
    if (other == null) {
      return;
    }
    // A SkillCostUltSp in the source counts as unset and leaves the current CostType alone.
    if (other.CostType != global::BrilaLia.Protocol.SkillCostType.SkillCostUltSp) {
      CostType = other.CostType;
    }
    // A 0 cost in the source cannot overwrite a non-zero cost here.
    if (other.CostValue != 0F) {
      CostValue = other.CostValue;
    }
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
          // Any unhandled tag, such as field 2 sent as a varint, is kept rather than dropped.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          // An int with no matching enum member is still stored as that raw number.
          CostType = (global::BrilaLia.Protocol.SkillCostType) input.ReadEnum();
          break;
        }
        case 21: {
          // For scalars the last occurrence in the input wins.
          CostValue = input.ReadFloat();
          break;
        }
      }
    }
  }

}

#endregion

#endregion Designer generated code
