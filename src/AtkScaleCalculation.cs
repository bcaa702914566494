/*
 * Holds a protobuf message with two fields, an attack-calculation type enum (field 1) and an
 * optional nested BattleBlackboardFloat (field 2), and implements copying, equality, hashing,
 * sizing, serialization and parsing for it. Writing runs WriteTo → InternalWriteTo, and reading
 * runs MergeFrom(CodedInputStream) → InternalMergeFrom, both through the Google.Protobuf buffer
 * interface. CalculateSize applies the same conditions as InternalWriteTo, so its result matches
 * the bytes written. Serialization, sizing, hashing and merging treat a Type of
 * AtkCalculationType.AtkScale as unset, so that value is never written, hashed or merged. Fields
 * read from the wire with unrecognized tags are kept in _unknownFields and written out again.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
using BrilaLia.Protocol;
#region Messages
public sealed class AtkScaleCalculation : pb::IMessage<AtkScaleCalculation>
    , pb::IBufferMessage
{
  /// <summary>
  /// Shared parser whose factory makes an empty message that parsing then fills, so every parsed
  /// instance starts from the field defaults declared below.
  /// </summary>
  private static readonly pb::MessageParser<AtkScaleCalculation> _parser = new pb::MessageParser<AtkScaleCalculation>(() => new AtkScaleCalculation());
  /// <summary>
  /// Holds wire fields whose tags are neither 8 nor 18. It stays null until the first such field
  /// arrives, and each use below checks for null first.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<AtkScaleCalculation> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Looks the message type up by its index in the file-level descriptor's message list, so the
    // result depends on the order of message types in that list.
    get { return global::EndfieldReflection.Descriptor.MessageTypes[146]; }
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
  public AtkScaleCalculation() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public AtkScaleCalculation(AtkScaleCalculation other) : this() {
    type_ = other.type_;
    // The nested message is copied through its own Clone rather than shared by reference. A null
    // AtkScale stays null in the copy.
    atkScale_ = other.atkScale_ != null ? other.atkScale_.Clone() : null;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public AtkScaleCalculation Clone() {
    return new AtkScaleCalculation(this);
  }

  /// <summary>Field number for the "type" field.</summary>
  public const int TypeFieldNumber = 1;
  /// <summary>
  /// Starts at AtkScale, which the write, size, hash and merge code below all treat as the unset
  /// value.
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

  /// <summary>Field number for the "atk_scale" field.</summary>
  public const int AtkScaleFieldNumber = 2;
  /// <summary>
  /// Null means the field is absent. Nothing is written for it, and merging or parsing allocates an
  /// instance only when needed.
  /// </summary>
  private global::BrilaLia.Protocol.BattleBlackboardFloat atkScale_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::BrilaLia.Protocol.BattleBlackboardFloat AtkScale {
    get { return atkScale_; }
    // Accepts null, which clears the field. The assigned instance is stored by reference.
    set {
      atkScale_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as AtkScaleCalculation);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(AtkScaleCalculation other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Compares field by field. For AtkScale, object.Equals makes two nulls match and a null never
    // match a set value. The unknown fields must also match.
    if (Type != other.Type) return false;
    if (!object.Equals(AtkScale, other.AtkScale)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    // Starts at 1 and XORs in the hashes of the non-default fields and of any unknown fields. An
    // all-default message with no unknown fields therefore hashes to 1.
    int hash = 1;
    if (Type != AtkCalculationType.AtkScale) hash ^= Type.GetHashCode();
    if (atkScale_ != null) hash ^= AtkScale.GetHashCode();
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
    // Tag 8 is field 1 with wire type 0 (varint): (1 << 3) | 0. It is skipped when Type is
    // AtkScale, so a default-type message spends no bytes on it.
    if (Type != AtkCalculationType.AtkScale) {
      output.WriteRawTag(8);
      output.WriteEnum((int) Type);
    }
    if (atkScale_ != null) {
      // Tag 18 is field 2 with wire type 2 (length-delimited): (2 << 3) | 2 = 18. WriteMessage
      // puts the nested message's length before its bytes.
      output.WriteRawTag(18);
      output.WriteMessage(AtkScale);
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
    if (Type != AtkCalculationType.AtkScale) {
      // Counts one byte for tag 8 plus the varint length of the enum value. For example, a
      // non-negative value under 128 adds 1 + 1 = 2 bytes.
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
    }
    if (atkScale_ != null) {
      // Counts one tag byte plus ComputeMessageSize, which includes both the length prefix and the
      // nested message's own bytes.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(AtkScale);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(AtkScaleCalculation other) {
    // A null source leaves this message unchanged.
    if (other == null) {
      return;
    }
    // A source whose Type is AtkScale cannot overwrite a non-default Type here, so merging never
    // resets Type back to AtkScale.
    if (other.Type != AtkCalculationType.AtkScale) {
      Type = other.Type;
    }
    if (other.atkScale_ != null) {
      // Merges into the existing nested message instead of replacing it, and allocates one only
      // when this side has none. Fields set only on this side survive.
      if (atkScale_ == null) {
        AtkScale = new global::BrilaLia.Protocol.BattleBlackboardFloat();
      }
      AtkScale.MergeFrom(other.AtkScale);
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
    // Reads tags until ReadTag returns 0, which marks the end of the input or of the current
    // length-limited nested message.
    while  ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Any other tag is stored as an unknown field rather than dropped. This includes field 1
          // or 2 sent with a different wire type.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          // The raw integer is cast without a range check, so numbers not named in
          // AtkCalculationType are kept as they are.
          Type = (global::BrilaLia.Protocol.AtkCalculationType) input.ReadEnum();
          break;
        }
        case 18: {
          // Repeated occurrences of field 2 in one input merge into the same nested message; a
          // later one does not replace an earlier one.
          if (atkScale_ == null) {
            AtkScale = new global::BrilaLia.Protocol.BattleBlackboardFloat();
          }
          input.ReadMessage(AtkScale);
          break;
        }
      }
    }
  }

}

#endregion


#endregion Designer generated code
