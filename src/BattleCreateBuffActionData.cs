/*
 * Holds a buff-creation action record as a protobuf message with five fields: a list of BuffInput
 * entries, two optional nested messages (Count and Target), an int BuffSourceType and a bool
 * AutoFinishByAction. Reading enters through Parser or MergeFrom(CodedInputStream), which pass
 * control to InternalMergeFrom; writing enters through WriteTo, which passes it to
 * InternalWriteTo, and CalculateSize must count exactly the bytes InternalWriteTo emits. Scalars
 * at 0 or false and null message fields are skipped when writing, sizing, hashing and merging, so
 * a default value and an absent field cannot be told apart. Tags the parser does not handle are
 * kept in _unknownFields and written back after the known fields.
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
public sealed class BattleCreateBuffActionData : pb::IMessage<BattleCreateBuffActionData>
    , pb::IBufferMessage
{
  /// <summary>
  /// One parser instance is shared by all callers; its factory builds an empty message that parsing
  /// then fills through InternalMergeFrom.
  /// </summary>
  private static readonly pb::MessageParser<BattleCreateBuffActionData> _parser = new pb::MessageParser<BattleCreateBuffActionData>(() => new BattleCreateBuffActionData());
  /// <summary>
  /// Stays null until parsing meets an unhandled tag, or until a clone or merge source carries
  /// unknown fields; every use checks for null first.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<BattleCreateBuffActionData> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Index 161 is this message's position in the descriptor's message list, so it has to stay in
    // step with that list's order.
    get { return global::EndfieldReflection.Descriptor.MessageTypes[161]; }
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
  public BattleCreateBuffActionData() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public BattleCreateBuffActionData(BattleCreateBuffActionData other) : this() {
    // The list field is readonly, so the copy clones the source list instead of sharing it; each
    // message field is cloned only when set, and null stays null.
    buffInput_ = other.buffInput_.Clone();
    count_ = other.count_ != null ? other.count_.Clone() : null;
    target_ = other.target_ != null ? other.target_.Clone() : null;
    buffSourceType_ = other.buffSourceType_;
    autoFinishByAction_ = other.autoFinishByAction_;
    // Unknown fields are copied as well, so a clone writes out the same unrecognized data as its
    // source.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public BattleCreateBuffActionData Clone() {
    return new BattleCreateBuffActionData(this);
  }

  /// <summary>Field number for the "BuffInput" field.</summary>
  public const int BuffInputFieldNumber = 1;
  /// <summary>
  /// Tag 10 is field 1 with wire type 2 (1 &lt;&lt; 3 | 2 = 10), the length-prefixed form; the
  /// codec reads or writes one BuffInput per tag.
  /// </summary>
  private static readonly pb::FieldCodec<global::BuffInput> _repeated_buffInput_codec
      = pb::FieldCodec.ForMessage(10, global::BuffInput.Parser);
  /// <summary>
  /// Readonly and never null; with no setter, callers change the contents through the BuffInput
  /// getter.
  /// </summary>
  private readonly pbc::RepeatedField<global::BuffInput> buffInput_ = new pbc::RepeatedField<global::BuffInput>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<global::BuffInput> BuffInput {
    get { return buffInput_; }
  }

  /// <summary>Field number for the "Count" field.</summary>
  public const int CountFieldNumber = 2;
  /// <summary>
  /// Null means Count is absent; only a non-null value is written, sized, hashed or merged.
  /// </summary>
  private global::BrilaLia.Protocol.BattleBlackboardFloat count_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::BrilaLia.Protocol.BattleBlackboardFloat Count {
    get { return count_; }
    set {
      // Plain assignment keeps the reference given, so later changes to that object show up in
      // this message; assigning null clears the field.
      count_ = value;
    }
  }

  /// <summary>Field number for the "Target" field.</summary>
  public const int TargetFieldNumber = 3;
  private global::BattleActionTargetSetting target_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::BattleActionTargetSetting Target {
    get { return target_; }
    set {
      target_ = value;
    }
  }

  /// <summary>Field number for the "BuffSourceType" field.</summary>
  public const int BuffSourceTypeFieldNumber = 4;
  /// <summary>
  /// Zero is the unset value: 0 is never written, and MergeFrom cannot use a 0 to overwrite a
  /// non-zero value.
  /// </summary>
  private int buffSourceType_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int BuffSourceType {
    get { return buffSourceType_; }
    set {
      buffSourceType_ = value;
    }
  }

  /// <summary>Field number for the "AutoFinishByAction" field.</summary>
  public const int AutoFinishByActionFieldNumber = 5;
  /// <summary>
  /// False is the unset value and is never written; a merge source holding false leaves a true here
  /// unchanged.
  /// </summary>
  private bool autoFinishByAction_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool AutoFinishByAction {
    get { return autoFinishByAction_; }
    set {
      autoFinishByAction_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    // A different type becomes null through 'as', which the typed overload turns into false.
    return Equals(other as BattleCreateBuffActionData);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(BattleCreateBuffActionData other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // RepeatedField equality compares count and then elements in order, so the same buffs in
    // another order make the messages unequal.
    if(!buffInput_.Equals(other.buffInput_)) return false;
    // object.Equals counts two nulls as equal and otherwise uses the nested message's own Equals.
    if (!object.Equals(Count, other.Count)) return false;
    if (!object.Equals(Target, other.Target)) return false;
    if (BuffSourceType != other.BuffSourceType) return false;
    if (AutoFinishByAction != other.AutoFinishByAction) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    // Starts at 1 and XORs in the hash of each set field; skipping defaults and nulls keeps an
    // unset field and an explicit default hashing the same.
    int hash = 1;
    hash ^= buffInput_.GetHashCode();
    if (count_ != null) hash ^= Count.GetHashCode();
    if (target_ != null) hash ^= Target.GetHashCode();
    if (BuffSourceType != 0) hash ^= BuffSourceType.GetHashCode();
    if (AutoFinishByAction != false) hash ^= AutoFinishByAction.GetHashCode();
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
    // Passes the stream to InternalWriteTo through the buffer-based write path.
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Writes one tag 10 and a length-prefixed body per element, nothing for an empty list; fields
    // follow in field-number order, then unknown fields.
    buffInput_.WriteTo(ref output, _repeated_buffInput_codec);
    if (count_ != null) {
      // 18 is field 2 with wire type 2; the nested message goes out with its length prefix.
      output.WriteRawTag(18);
      output.WriteMessage(Count);
    }
    if (target_ != null) {
      // 26 is field 3 with wire type 2, written the same way as Count.
      output.WriteRawTag(26);
      output.WriteMessage(Target);
    }
    if (BuffSourceType != 0) {
      // 32 is field 4 with wire type 0, a varint.
      output.WriteRawTag(32);
      output.WriteInt32(BuffSourceType);
    }
    if (AutoFinishByAction != false) {
      // 40 is field 5, a varint; true is encoded as the single byte 1.
      output.WriteRawTag(40);
      output.WriteBool(AutoFinishByAction);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    // Every known tag here is below 128 and so fits in one varint byte, which is the 1 added for
    // each set field.
    int size = 0;
    size += buffInput_.CalculateSize(_repeated_buffInput_codec);
    if (count_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Count);
    }
    if (target_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Target);
    }
    if (BuffSourceType != 0) {
      // Example: BuffSourceType 300 is a 2-byte varint, giving 1 + 2 = 3; a negative value takes
      // 10 bytes because int32 is sign-extended to 64 bits.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(BuffSourceType);
    }
    if (AutoFinishByAction != false) {
      // One tag byte plus one byte for the bool.
      size += 1 + 1;
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(BattleCreateBuffActionData other) {
    // A null source is a no-op rather than an error.
    if (other == null) {
      return;
    }
    // Appends the source list's elements to this list, so merging the same source twice repeats
    // them.
    buffInput_.Add(other.buffInput_);
    if (other.count_ != null) {
      if (count_ == null) {
        // An empty Count is created first so the source's nested fields combine with this one's
        // instead of replacing it wholesale.
        Count = new global::BrilaLia.Protocol.BattleBlackboardFloat();
      }
      Count.MergeFrom(other.Count);
    }
    if (other.target_ != null) {
      if (target_ == null) {
        Target = new global::BattleActionTargetSetting();
      }
      Target.MergeFrom(other.Target);
    }
    // A 0 in the source counts as unset and leaves the current value alone.
    if (other.BuffSourceType != 0) {
      BuffSourceType = other.BuffSourceType;
    }
    if (other.AutoFinishByAction != false) {
      AutoFinishByAction = other.AutoFinishByAction;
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
      switch(tag) {
        default:
          // Any unhandled tag, including a known field number sent with another wire type, is
          // stored instead of dropped.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          // Each tag-10 occurrence adds entries, so entries spread through the input accumulate in
          // order.
          buffInput_.AddEntriesFrom(ref input, _repeated_buffInput_codec);
          break;
        }
        case 18: {
          // If field 2 appears more than once, later occurrences merge into the existing Count
          // rather than replacing it.
          if (count_ == null) {
            Count = new global::BrilaLia.Protocol.BattleBlackboardFloat();
          }
          input.ReadMessage(Count);
          break;
        }
        case 26: {
          if (target_ == null) {
            Target = new global::BattleActionTargetSetting();
          }
          input.ReadMessage(Target);
          break;
        }
        case 32: {
          // For scalars the last occurrence in the input wins.
          BuffSourceType = input.ReadInt32();
          break;
        }
        case 40: {
          AutoFinishByAction = input.ReadBool();
          break;
        }
      }
    }
  }

}

#endregion

#endregion Designer generated code
