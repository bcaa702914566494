/*
 * Holds one parameter as two integer type codes plus four lists of bools, 64-bit integers, floats
 * and strings, and converts it to and from the protobuf wire format. Parsing enters through Parser
 * or MergeFrom(CodedInputStream), both of which reach InternalMergeFrom, and writing enters
 * through WriteTo, which reaches InternalWriteTo. CalculateSize must report exactly the byte count
 * that InternalWriteTo produces. The static codecs are shared by reading, writing and sizing, so
 * each list's wire tag is fixed in one place. Tags the parser does not recognise are kept in
 * _unknownFields and written back out after the known fields.
 */
using Google.Protobuf;
using Google.Protobuf.Reflection;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

#pragma warning disable 1591, 0612, 3021, 8981
#region Messages

public sealed partial class DynamicParameter : pb::IMessage<DynamicParameter>
    , pb::IBufferMessage
{
    /// <summary>
    /// One parser instance serves every caller; its factory builds an empty message that parsing
    /// then fills through InternalMergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<DynamicParameter> _parser = new pb::MessageParser<DynamicParameter>(() => new DynamicParameter());
    /// <summary>
    /// Stays null until an unrecognised tag is read or merged in, which is why every use below
    /// checks for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<DynamicParameter> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up this type by its position in the shared file descriptor's message list, so the
      // index must match the order of message types in that descriptor.
      get { return global::EndfieldReflection.Descriptor.MessageTypes[203]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DynamicParameter() {
      OnConstruction();
    }

    /// <summary>
    /// If no other part of this partial class supplies a body, the call in the constructor does
    /// nothing.
    /// </summary>
    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DynamicParameter(DynamicParameter other) : this() {
      // The two type codes are plain ints and are assigned directly, while each list is cloned so
      // the copy and the source can be changed independently.
      valueType_ = other.valueType_;
      realType_ = other.realType_;
      valueBoolList_ = other.valueBoolList_.Clone();
      valueIntList_ = other.valueIntList_.Clone();
      valueFloatList_ = other.valueFloatList_.Clone();
      valueStringList_ = other.valueStringList_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DynamicParameter Clone() {
      return new DynamicParameter(this);
    }

    /// <summary>Field number for the "valueType" field.</summary>
    public const int ValueTypeFieldNumber = 1;
    /// <summary>
    /// Zero is the default and is never written to the wire, so a value of 0 and an absent field
    /// read back the same.
    /// </summary>
    private int valueType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int ValueType {
      get { return valueType_; }
      set {
        valueType_ = value;
      }
    }

    /// <summary>Field number for the "realType" field.</summary>
    public const int RealTypeFieldNumber = 2;
    private int realType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int RealType {
      get { return realType_; }
      set {
        realType_ = value;
      }
    }

    /// <summary>Field number for the "valueBoolList" field.</summary>
    public const int ValueBoolListFieldNumber = 3;
    /// <summary>
    /// Tag 26 is field 3 with wire type 2, so bools are written packed: one tag, one length, then
    /// one byte per value.
    /// </summary>
    private static readonly pb::FieldCodec<bool> _repeated_valueBoolList_codec
        = pb::FieldCodec.ForBool(26);
    private readonly pbc::RepeatedField<bool> valueBoolList_ = new pbc::RepeatedField<bool>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<bool> ValueBoolList {
      get { return valueBoolList_; }
    }

    /// <summary>Field number for the "valueIntList" field.</summary>
    public const int ValueIntListFieldNumber = 4;
    /// <summary>
    /// Tag 34 packs the 64-bit integers as varints; a negative value takes 10 bytes, and 300 takes
    /// 2.
    /// </summary>
    private static readonly pb::FieldCodec<long> _repeated_valueIntList_codec
        = pb::FieldCodec.ForInt64(34);
    private readonly pbc::RepeatedField<long> valueIntList_ = new pbc::RepeatedField<long>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<long> ValueIntList {
      get { return valueIntList_; }
    }

    /// <summary>Field number for the "valueFloatList" field.</summary>
    public const int ValueFloatListFieldNumber = 5;
    /// <summary>
    /// Tag 42 packs floats as fixed 4-byte values, so three entries cost 1 tag byte, 1 length byte
    /// and 12 data bytes.
    /// </summary>
    private static readonly pb::FieldCodec<float> _repeated_valueFloatList_codec
        = pb::FieldCodec.ForFloat(42);
    private readonly pbc::RepeatedField<float> valueFloatList_ = new pbc::RepeatedField<float>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<float> ValueFloatList {
      get { return valueFloatList_; }
    }

    /// <summary>Field number for the "valueStringList" field.</summary>
    public const int ValueStringListFieldNumber = 6;
    /// <summary>
    /// Tag 50 cannot be packed for strings, so each entry is written as its own tag, length and
    /// UTF-8 bytes.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_valueStringList_codec
        = pb::FieldCodec.ForString(50);
    private readonly pbc::RepeatedField<string> valueStringList_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<string> ValueStringList {
      get { return valueStringList_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as DynamicParameter);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(DynamicParameter other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Scalars are compared first because they are cheaper than walking the lists.
      if (ValueType != other.ValueType) return false;
      if (RealType != other.RealType) return false;
      // List equality is element by element and order-sensitive, so [true, false] and [false,
      // true] are unequal.
      if(!valueBoolList_.Equals(other.valueBoolList_)) return false;
      if(!valueIntList_.Equals(other.valueIntList_)) return false;
      if(!valueFloatList_.Equals(other.valueFloatList_)) return false;
      if(!valueStringList_.Equals(other.valueStringList_)) return false;
      // The static object.Equals treats two null unknown-field sets as equal and one null against
      // one non-null as unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Fields are combined with XOR, so equal messages hash alike; zero scalars are skipped
      // because they add nothing.
      if (ValueType != 0) hash ^= ValueType.GetHashCode();
      if (RealType != 0) hash ^= RealType.GetHashCode();
      hash ^= valueBoolList_.GetHashCode();
      hash ^= valueIntList_.GetHashCode();
      hash ^= valueFloatList_.GetHashCode();
      hash ^= valueStringList_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Produces a JSON rendering meant for logs and debugging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands off to InternalWriteTo through the stream's buffer-based write path.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Tag 8 is field 1 as a varint; fields go out in ascending number order, and zero values are
      // left out.
      if (ValueType != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(ValueType);
      }
      if (RealType != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(RealType);
      }
      // An empty list writes nothing; a non-empty one uses the packing or per-entry framing its
      // codec defines.
      valueBoolList_.WriteTo(ref output, _repeated_valueBoolList_codec);
      valueIntList_.WriteTo(ref output, _repeated_valueIntList_codec);
      valueFloatList_.WriteTo(ref output, _repeated_valueFloatList_codec);
      valueStringList_.WriteTo(ref output, _repeated_valueStringList_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (ValueType != 0) {
        // One tag byte plus the varint length, for example ValueType 5 gives 1 + 1 = 2 bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ValueType);
      }
      if (RealType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(RealType);
      }
      // Each list reports its own framed size from the same codec used when writing, keeping the
      // total in step with InternalWriteTo.
      size += valueBoolList_.CalculateSize(_repeated_valueBoolList_codec);
      size += valueIntList_.CalculateSize(_repeated_valueIntList_codec);
      size += valueFloatList_.CalculateSize(_repeated_valueFloatList_codec);
      size += valueStringList_.CalculateSize(_repeated_valueStringList_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(DynamicParameter other) {
      if (other == null) {
        return;
      }
      // Only non-zero scalars overwrite, so merging a message whose RealType is 0 leaves the
      // current RealType unchanged.
      if (other.ValueType != 0) {
        ValueType = other.ValueType;
      }
      if (other.RealType != 0) {
        RealType = other.RealType;
      }
      // Lists are appended, not replaced: merging [1, 2] into [3] yields [3, 1, 2].
      valueBoolList_.Add(other.valueBoolList_);
      valueIntList_.Add(other.valueIntList_);
      valueFloatList_.Add(other.valueFloatList_);
      valueStringList_.Add(other.valueStringList_);
      // Unknown fields from both sides are combined rather than one set replacing the other.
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
      // ReadTag returns 0 at the end of the input or the current length limit, which ends the
      // loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not listed below, including a known field number with an unexpected wire
            // type, is stored verbatim so it survives a round trip.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // If field 1 appears twice, the later value wins.
            ValueType = input.ReadInt32();
            break;
          }
          case 16: {
            RealType = input.ReadInt32();
            break;
          }
          // 26 is the packed form and 24 the single varint form of field 3; both are accepted so
          // either encoding of the list parses.
          case 26:
          case 24: {
            valueBoolList_.AddEntriesFrom(ref input, _repeated_valueBoolList_codec);
            break;
          }
          case 34:
          case 32: {
            valueIntList_.AddEntriesFrom(ref input, _repeated_valueIntList_codec);
            break;
          }
          case 42:
          // 45 is field 5 with wire type 5, a single 4-byte float, accepted alongside the packed
          // form 42.
          case 45: {
            valueFloatList_.AddEntriesFrom(ref input, _repeated_valueFloatList_codec);
            break;
          }
          // Only the length-delimited tag exists for strings; each occurrence adds one entry.
          case 50: {
            valueStringList_.AddEntriesFrom(ref input, _repeated_valueStringList_codec);
            break;
          }
        }
      }
    }
  }

  #endregion
