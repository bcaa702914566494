/*
 * Defines three message classes in the protocol-buffer wire format. Each one pairs an
 * AtkCalculationType with nested BattleBlackboardFloat sub-messages, and one class also has two
 * int32 fields and a bool. Every class follows the same cycle: a static parser creates an empty
 * instance, InternalMergeFrom fills it tag by tag, and InternalWriteTo and CalculateSize write it
 * back out. Both of those skip any field still at its default, so the two methods must stay in
 * step. Tags a class does not know are kept in _unknownFields and written after the known fields,
 * so a read-then-write round trip keeps them.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BrilaLia.Protocol {

#region Messages
/// <summary>
/// Carries Type (field 1, enum), DefiniteValue (field 2, nested float message), ApplyScale (field
/// 3, bool) and ValueScale (field 4, nested float message). The nested fields stay null until they
/// are set or parsed, and null means the field is absent on the wire.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public sealed class DefiniteValueCalculation : pb::IMessage<DefiniteValueCalculation>
    , pb::IBufferMessage
{
    /// <summary>
    /// One parser is shared by all callers. Its factory lambda returns a fresh empty instance for
    /// every parse, so parsed messages never share field state through the parser.
    /// </summary>
    private static readonly pb::MessageParser<DefiniteValueCalculation> _parser = new pb::MessageParser<DefiniteValueCalculation>(() => new DefiniteValueCalculation());
    /// <summary>
    /// Holds fields read from input whose tags this class does not handle. It stays null until the
    /// first such field arrives, and it takes part in equality, hashing, size and output like a
    /// known field.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<DefiniteValueCalculation> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
        // Looks up this message's descriptor by its position in the shared reflection descriptor's
        // message list. The position is fixed here, so it must keep matching the order in which
        // the schema lists its messages.
        get { return global::EndfieldReflection.Descriptor.MessageTypes[147]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
        // Gives IMessage reflection the same descriptor object as the static property.
        get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DefiniteValueCalculation() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DefiniteValueCalculation(DefiniteValueCalculation other) : this() {
      // The enum and scalars are copied by value. Nested messages go through their own Clone
      // rather than sharing the reference, and a null nested field stays null in the copy.
      type_ = other.type_;
      definiteValue_ = other.definiteValue_ != null ? other.definiteValue_.Clone() : null;
      applyScale_ = other.applyScale_;
      valueScale_ = other.valueScale_ != null ? other.valueScale_.Clone() : null;
      // Unknown fields are cloned as well, so serialising the copy writes the same preserved data
      // as the original.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DefiniteValueCalculation Clone() {
      // Delegates to the copy constructor, so any field added to the class must also be copied
      // there.
      return new DefiniteValueCalculation(this);
    }

    /// <summary>Field number for the "type" field.</summary>
    public const int TypeFieldNumber = 1;
    /// <summary>
    /// Starts at AtkScale, which every method below treats as the default. A Type of AtkScale is
    /// not written, not hashed and cannot overwrite another value during MergeFrom.
    /// </summary>
    private global::BrilaLia.Protocol.AtkCalculationType type_ = global::BrilaLia.Protocol.AtkCalculationType.AtkScale;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::BrilaLia.Protocol.AtkCalculationType Type {
      get { return type_; }
      set {
        // There is no validation: any enum value, including a number with no named member, is
        // stored and later written as its int.
        type_ = value;
      }
    }

    /// <summary>Field number for the "definiteValue" field.</summary>
    public const int DefiniteValueFieldNumber = 2;
    /// <summary>
    /// The setter accepts null, which clears the field; InternalWriteTo and CalculateSize then omit
    /// it entirely.
    /// </summary>
    private global::BrilaLia.Protocol.BattleBlackboardFloat definiteValue_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::BrilaLia.Protocol.BattleBlackboardFloat DefiniteValue {
      get { return definiteValue_; }
      set {
        definiteValue_ = value;
      }
    }

    /// <summary>Field number for the "applyScale" field.</summary>
    public const int ApplyScaleFieldNumber = 3;
    /// <summary>
    /// False is the default and is never written. True costs two bytes on the wire.
    /// </summary>
    private bool applyScale_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool ApplyScale {
      get { return applyScale_; }
      set {
        applyScale_ = value;
      }
    }

    /// <summary>Field number for the "valueScale" field.</summary>
    public const int ValueScaleFieldNumber = 4;
    private global::BrilaLia.Protocol.BattleBlackboardFloat valueScale_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::BrilaLia.Protocol.BattleBlackboardFloat ValueScale {
      get { return valueScale_; }
      set {
        valueScale_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The as-cast turns an object of any other type into null, which the typed overload answers
      // with false.
      return Equals(other as DefiniteValueCalculation);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(DefiniteValueCalculation other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared in field-number order. Nested messages go through object.Equals, which
      // treats two nulls as equal, a null and a non-null as unequal, and otherwise calls the
      // nested Equals, so equality is by value.
      if (Type != other.Type) return false;
      if (!object.Equals(DefiniteValue, other.DefiniteValue)) return false;
      if (ApplyScale != other.ApplyScale) return false;
      if (!object.Equals(ValueScale, other.ValueScale)) return false;
      // Preserved unknown data counts too. Two messages with identical known fields but different
      // unknown fields are unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only fields that differ from their defaults, so an empty message
      // hashes to 1. Equal messages have the same non-default fields and therefore get the same
      // hash.
      int hash = 1;
      if (Type != global::BrilaLia.Protocol.AtkCalculationType.AtkScale) hash ^= Type.GetHashCode();
      if (definiteValue_ != null) hash ^= DefiniteValue.GetHashCode();
      if (ApplyScale != false) hash ^= ApplyScale.GetHashCode();
      if (valueScale_ != null) hash ^= ValueScale.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Produces JSON text for logs and debugging; it is not the binary wire form.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands the stream to WriteRawMessage, which reaches InternalWriteTo below through the
      // IBufferMessage interface.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Writes the known fields in field-number order, each one only when it is not at its
      // default. Each tag byte is (field number << 3) | wire type: 8 is field 1 as varint, 18 is
      // field 2 length-delimited, 24 is field 3 varint and 34 is field 4 length-delimited.
      if (Type != global::BrilaLia.Protocol.AtkCalculationType.AtkScale) {
        output.WriteRawTag(8);
        output.WriteEnum((int) Type);
      }
      if (definiteValue_ != null) {
        output.WriteRawTag(18);
        // WriteMessage puts the nested message's byte length before its contents, which lets a
        // reader find where the nested message ends.
        output.WriteMessage(DefiniteValue);
      }
      if (ApplyScale != false) {
        output.WriteRawTag(24);
        output.WriteBool(ApplyScale);
      }
      if (valueScale_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(ValueScale);
      }
      if (_unknownFields != null) {
        // Unknown fields go last, in the form in which they were read.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must count exactly the bytes InternalWriteTo writes, using the same default checks. A
      // parent message uses this value for its length prefix, so any difference would shift
      // everything written after this message.
      int size = 0;
      if (Type != global::BrilaLia.Protocol.AtkCalculationType.AtkScale) {
        // Each field adds 1 for its one-byte tag plus the size of its value. For example, a Type
        // whose number is 2 adds 1 + 1 = 2 bytes.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
      }
      if (definiteValue_ != null) {
        // ComputeMessageSize covers the nested message's length prefix as well as its contents.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DefiniteValue);
      }
      if (ApplyScale != false) {
        // A true bool is always a one-byte varint, so the field costs exactly 2 bytes: the tag 24,
        // then the byte 1.
        size += 1 + 1;
      }
      if (valueScale_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ValueScale);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(DefiniteValueCalculation other) {
      // Merging from null leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Scalars are overwritten only when the other message holds a non-default value. A merge can
      // therefore never reset a field back to AtkScale or false.
      if (other.Type != global::BrilaLia.Protocol.AtkCalculationType.AtkScale) {
        Type = other.Type;
      }
      // Nested fields are merged rather than replaced. An absent one is first created empty and
      // then receives the other message's contents, so fields set only on this side survive.
      if (other.definiteValue_ != null) {
        if (definiteValue_ == null) {
          DefiniteValue = new global::BrilaLia.Protocol.BattleBlackboardFloat();
        }
        DefiniteValue.MergeFrom(other.DefiniteValue);
      }
      if (other.ApplyScale != false) {
        ApplyScale = other.ApplyScale;
      }
      if (other.valueScale_ != null) {
        if (valueScale_ == null) {
          ValueScale = new global::BrilaLia.Protocol.BattleBlackboardFloat();
        }
        ValueScale.MergeFrom(other.ValueScale);
      }
      // Unknown fields from both messages are combined into one set.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Adds the parsed fields to whatever this instance already holds. Parse into a new instance
      // to get a fresh result.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Reads tags until ReadTag returns 0, which marks the end of the input or of the current
      // nested message's length. A field may appear more than once: scalars keep the last value
      // read, and nested messages merge each occurrence into the same instance.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any unlisted tag goes here, including a known field number sent with another wire
            // type (for example field 1 as tag 10). Such data is kept rather than rejected.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // The enum cast keeps numbers that have no named member, so they are written back
            // unchanged.
            Type = (global::BrilaLia.Protocol.AtkCalculationType) input.ReadEnum();
            break;
          }
          case 18: {
            // A new instance is created only when the field is absent, so a repeated occurrence
            // merges into the data already read.
            if (definiteValue_ == null) {
              DefiniteValue = new global::BrilaLia.Protocol.BattleBlackboardFloat();
            }
            input.ReadMessage(DefiniteValue);
            break;
          }
          case 24: {
            ApplyScale = input.ReadBool();
            break;
          }
          case 34: {
            if (valueScale_ == null) {
              ValueScale = new global::BrilaLia.Protocol.BattleBlackboardFloat();
            }
            input.ReadMessage(ValueScale);
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Carries Type (field 1), ValueSource and AttrType as plain int32 values (fields 2 and 3), and
  /// the nested float messages Multiplier and AddValue (fields 4 and 5).
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public sealed class MultiplyAttributeCalculation : pb::IMessage<MultiplyAttributeCalculation>
      , pb::IBufferMessage
  {
    /// <summary>
    /// A shared parser whose factory returns a new empty instance for each parse.
    /// </summary>
    private static readonly pb::MessageParser<MultiplyAttributeCalculation> _parser = new pb::MessageParser<MultiplyAttributeCalculation>(() => new MultiplyAttributeCalculation());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<MultiplyAttributeCalculation> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up the descriptor by its own fixed position in the shared message list, one past the
      // class above.
      get { return global::EndfieldReflection.Descriptor.MessageTypes[148]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MultiplyAttributeCalculation() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MultiplyAttributeCalculation(MultiplyAttributeCalculation other) : this() {
      // The two int32 fields and the enum are copied by value. Both nested messages go through
      // their own Clone.
      type_ = other.type_;
      valueSource_ = other.valueSource_;
      attrType_ = other.attrType_;
      multiplier_ = other.multiplier_ != null ? other.multiplier_.Clone() : null;
      addValue_ = other.addValue_ != null ? other.addValue_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MultiplyAttributeCalculation Clone() {
      return new MultiplyAttributeCalculation(this);
    }

    /// <summary>Field number for the "type" field.</summary>
    public const int TypeFieldNumber = 1;
    /// <summary>
    /// AtkScale is again the default value, and it decides whether Type is written, hashed or
    /// merged.
    /// </summary>
    private global::BrilaLia.Protocol.AtkCalculationType type_ = global::BrilaLia.Protocol.AtkCalculationType.AtkScale;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::BrilaLia.Protocol.AtkCalculationType Type {
      get { return type_; }
      set {
        type_ = value;
      }
    }

    /// <summary>Field number for the "valueSource" field.</summary>
    public const int ValueSourceFieldNumber = 2;
    /// <summary>
    /// A plain int32 with 0 as its default. Nothing here restricts its range, so negative values
    /// are accepted and written.
    /// </summary>
    private int valueSource_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int ValueSource {
      get { return valueSource_; }
      set {
        valueSource_ = value;
      }
    }

    /// <summary>Field number for the "attrType" field.</summary>
    public const int AttrTypeFieldNumber = 3;
    private int attrType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int AttrType {
      get { return attrType_; }
      set {
        attrType_ = value;
      }
    }

    /// <summary>Field number for the "multiplier" field.</summary>
    public const int MultiplierFieldNumber = 4;
    /// <summary>
    /// Null means absent. Both nested fields here behave like those in the class above.
    /// </summary>
    private global::BrilaLia.Protocol.BattleBlackboardFloat multiplier_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::BrilaLia.Protocol.BattleBlackboardFloat Multiplier {
      get { return multiplier_; }
      set {
        multiplier_ = value;
      }
    }

    /// <summary>Field number for the "addValue" field.</summary>
    public const int AddValueFieldNumber = 5;
    private global::BrilaLia.Protocol.BattleBlackboardFloat addValue_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::BrilaLia.Protocol.BattleBlackboardFloat AddValue {
      get { return addValue_; }
      set {
        addValue_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as MultiplyAttributeCalculation);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(MultiplyAttributeCalculation other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Type != other.Type) return false;
      // The int32 fields are compared directly, so 0 and an unset field are the same thing.
      if (ValueSource != other.ValueSource) return false;
      if (AttrType != other.AttrType) return false;
      if (!object.Equals(Multiplier, other.Multiplier)) return false;
      if (!object.Equals(AddValue, other.AddValue)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Only non-default fields are folded in, so an instance with every field at its default
      // hashes to 1.
      int hash = 1;
      if (Type != global::BrilaLia.Protocol.AtkCalculationType.AtkScale) hash ^= Type.GetHashCode();
      if (ValueSource != 0) hash ^= ValueSource.GetHashCode();
      if (AttrType != 0) hash ^= AttrType.GetHashCode();
      if (multiplier_ != null) hash ^= Multiplier.GetHashCode();
      if (addValue_ != null) hash ^= AddValue.GetHashCode();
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
      // Tags here are 8 for field 1 as varint, 16 and 24 for fields 2 and 3 as varints, and 34 and
      // 42 for fields 4 and 5 as length-delimited. Tag 24 means AttrType in this class but
      // ApplyScale in the class above, because tags only have meaning within their own message.
      if (Type != global::BrilaLia.Protocol.AtkCalculationType.AtkScale) {
        output.WriteRawTag(8);
        output.WriteEnum((int) Type);
      }
      if (ValueSource != 0) {
        output.WriteRawTag(16);
        // WriteInt32 sign-extends negative values, so they take ten bytes after the tag.
        output.WriteInt32(ValueSource);
      }
      if (AttrType != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(AttrType);
      }
      if (multiplier_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(Multiplier);
      }
      if (addValue_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(AddValue);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Type != global::BrilaLia.Protocol.AtkCalculationType.AtkScale) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
      }
      if (ValueSource != 0) {
        // ComputeInt32Size returns the varint length. A value of 5 takes 1 byte (field total 2),
        // 300 takes 2 bytes (total 3), and any negative value takes 10 because it is sign-extended
        // to 64 bits.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ValueSource);
      }
      if (AttrType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(AttrType);
      }
      if (multiplier_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Multiplier);
      }
      if (addValue_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(AddValue);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(MultiplyAttributeCalculation other) {
      if (other == null) {
        return;
      }
      if (other.Type != global::BrilaLia.Protocol.AtkCalculationType.AtkScale) {
        Type = other.Type;
      }
      // A ValueSource of 0 on the other message is treated as unset and does not overwrite this
      // one; the same holds for AttrType below.
      if (other.ValueSource != 0) {
        ValueSource = other.ValueSource;
      }
      if (other.AttrType != 0) {
        AttrType = other.AttrType;
      }
      // Each nested field is created if missing and then merged, exactly as in
      // DefiniteValueCalculation.
      if (other.multiplier_ != null) {
        if (multiplier_ == null) {
          Multiplier = new global::BrilaLia.Protocol.BattleBlackboardFloat();
        }
        Multiplier.MergeFrom(other.Multiplier);
      }
      if (other.addValue_ != null) {
        if (addValue_ == null) {
          AddValue = new global::BrilaLia.Protocol.BattleBlackboardFloat();
        }
        AddValue.MergeFrom(other.AddValue);
      }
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
      // The same loop as above: it stops at tag 0, and repeated fields either replace the old
      // value or merge into it.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            Type = (global::BrilaLia.Protocol.AtkCalculationType) input.ReadEnum();
            break;
          }
          case 16: {
            // ReadInt32 reads a varint and keeps its low 32 bits, so the ten-byte form of a
            // negative value reads back as the same number.
            ValueSource = input.ReadInt32();
            break;
          }
          case 24: {
            AttrType = input.ReadInt32();
            break;
          }
          case 34: {
            // Multiple occurrences of field 4 merge into one Multiplier instance rather than
            // replacing it.
            if (multiplier_ == null) {
              Multiplier = new global::BrilaLia.Protocol.BattleBlackboardFloat();
            }
            input.ReadMessage(Multiplier);
            break;
          }
          case 42: {
            if (addValue_ == null) {
              AddValue = new global::BrilaLia.Protocol.BattleBlackboardFloat();
            }
            input.ReadMessage(AddValue);
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Carries Type (field 1) and two nested float messages, AtkScale (field 2) and Multiplier (field
  /// 3).
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public sealed class BreakingAttackCalculation : pb::IMessage<BreakingAttackCalculation>
      , pb::IBufferMessage
  {
    /// <summary>
    /// A shared parser that creates a fresh empty instance for each parse.
    /// </summary>
    private static readonly pb::MessageParser<BreakingAttackCalculation> _parser = new pb::MessageParser<BreakingAttackCalculation>(() => new BreakingAttackCalculation());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<BreakingAttackCalculation> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up the descriptor by its fixed position in the shared message list, just after the
      // class above.
      get { return global::EndfieldReflection.Descriptor.MessageTypes[149]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public BreakingAttackCalculation() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public BreakingAttackCalculation(BreakingAttackCalculation other) : this() {
      // Both nested messages go through their own Clone; a null one stays null.
      type_ = other.type_;
      atkScale_ = other.atkScale_ != null ? other.atkScale_.Clone() : null;
      multiplier_ = other.multiplier_ != null ? other.multiplier_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public BreakingAttackCalculation Clone() {
      return new BreakingAttackCalculation(this);
    }

    /// <summary>Field number for the "type" field.</summary>
    public const int TypeFieldNumber = 1;
    /// <summary>
    /// The Type property shares its name with the AtkScale field below, but the default here is the
    /// enum member AtkScale.
    /// </summary>
    private global::BrilaLia.Protocol.AtkCalculationType type_ = global::BrilaLia.Protocol.AtkCalculationType.AtkScale;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::BrilaLia.Protocol.AtkCalculationType Type {
      get { return type_; }
      set {
        type_ = value;
      }
    }

    /// <summary>Field number for the "atkScale" field.</summary>
    public const int AtkScaleFieldNumber = 2;
    /// <summary>
    /// This nested field and the Type member named AtkScale are unrelated values: one is a message,
    /// the other an enum constant.
    /// </summary>
    private global::BrilaLia.Protocol.BattleBlackboardFloat atkScale_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::BrilaLia.Protocol.BattleBlackboardFloat AtkScale {
      get { return atkScale_; }
      set {
        atkScale_ = value;
      }
    }

    /// <summary>Field number for the "multiplier" field.</summary>
    public const int MultiplierFieldNumber = 3;
    private global::BrilaLia.Protocol.BattleBlackboardFloat multiplier_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::BrilaLia.Protocol.BattleBlackboardFloat Multiplier {
      get { return multiplier_; }
      set {
        multiplier_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as BreakingAttackCalculation);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(BreakingAttackCalculation other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Equality covers Type, both nested messages by value, and the preserved unknown fields.
      if (Type != other.Type) return false;
      if (!object.Equals(AtkScale, other.AtkScale)) return false;
      if (!object.Equals(Multiplier, other.Multiplier)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // XOR of the non-default fields only, so equal messages hash alike.
      int hash = 1;
      if (Type != global::BrilaLia.Protocol.AtkCalculationType.AtkScale) hash ^= Type.GetHashCode();
      if (atkScale_ != null) hash ^= AtkScale.GetHashCode();
      if (multiplier_ != null) hash ^= Multiplier.GetHashCode();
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
      // Tag 26 is field 3 length-delimited. It differs from the 24 used for field 3 in the other
      // two classes because field 3 here is a nested message rather than a varint.
      if (Type != global::BrilaLia.Protocol.AtkCalculationType.AtkScale) {
        output.WriteRawTag(8);
        output.WriteEnum((int) Type);
      }
      if (atkScale_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(AtkScale);
      }
      if (multiplier_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(Multiplier);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // This must match InternalWriteTo field for field, because a parent's length prefix for this
      // message comes from it.
      int size = 0;
      if (Type != global::BrilaLia.Protocol.AtkCalculationType.AtkScale) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
      }
      if (atkScale_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(AtkScale);
      }
      if (multiplier_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Multiplier);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(BreakingAttackCalculation other) {
      if (other == null) {
        return;
      }
      // Type is copied only when it is not AtkScale. The nested fields are created if missing and
      // then merged.
      if (other.Type != global::BrilaLia.Protocol.AtkCalculationType.AtkScale) {
        Type = other.Type;
      }
      if (other.atkScale_ != null) {
        if (atkScale_ == null) {
          AtkScale = new global::BrilaLia.Protocol.BattleBlackboardFloat();
        }
        AtkScale.MergeFrom(other.AtkScale);
      }
      if (other.multiplier_ != null) {
        if (multiplier_ == null) {
          Multiplier = new global::BrilaLia.Protocol.BattleBlackboardFloat();
        }
        Multiplier.MergeFrom(other.Multiplier);
      }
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
      // The loop ends at tag 0, and any tag not listed is kept as unknown data.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            Type = (global::BrilaLia.Protocol.AtkCalculationType) input.ReadEnum();
            break;
          }
          case 18: {
            if (atkScale_ == null) {
              AtkScale = new global::BrilaLia.Protocol.BattleBlackboardFloat();
            }
            input.ReadMessage(AtkScale);
            break;
          }
          // Field 3 is accepted only length-delimited here. A varint field 3 (tag 24) falls
          // through to the default branch and is kept as unknown data.
          case 26: {
            if (multiplier_ == null) {
              Multiplier = new global::BrilaLia.Protocol.BattleBlackboardFloat();
            }
            input.ReadMessage(Multiplier);
            break;
          }
        }
      }
    }
  }

  #endregion


}

#endregion Designer generated code
