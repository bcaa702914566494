/*
 * Describes an equipment item and its attribute modifiers as two protobuf messages, with
 * conversion to and from the wire format. EquipData carries two unsigned 64-bit identifiers, a
 * template number and a list of EquipAttr entries, and each EquipAttr carries three integer codes
 * and one double value. Both types follow the same path: Parser or MergeFrom(CodedInputStream)
 * reach InternalMergeFrom, which dispatches on wire tags, and WriteTo reaches InternalWriteTo,
 * whose byte count CalculateSize must match. EquipData reads and writes its list through a codec
 * built on EquipAttr.Parser, so each nested attribute is framed as a length-delimited submessage.
 * Unrecognised tags in either type are preserved and written back out.
 */
using Google.Protobuf;
using Google.Protobuf.Reflection;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

#pragma warning disable 1591, 0612, 3021, 8981
#region Messages

public sealed partial class EquipAttr : pb::IMessage<EquipAttr>
    , pb::IBufferMessage
{
    /// <summary>
    /// Shared parser whose factory returns an empty EquipAttr, filled later by InternalMergeFrom;
    /// EquipData's attribute codec also uses it.
    /// </summary>
    private static readonly pb::MessageParser<EquipAttr> _parser = new pb::MessageParser<EquipAttr>(() => new EquipAttr());
    /// <summary>
    /// Null until an unrecognised tag is read or merged in, so every use checks for null.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<EquipAttr> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index into the shared file descriptor's message list; it must match where this type sits
      // in that descriptor.
      get { return global::EndfieldReflection.Descriptor.MessageTypes[204]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public EquipAttr() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public EquipAttr(EquipAttr other) : this() {
      // All four fields are value types, so plain assignment gives the copy its own values.
      attrType_ = other.attrType_;
      modifierType_ = other.modifierType_;
      modifierValue_ = other.modifierValue_;
      modifyAttributeType_ = other.modifyAttributeType_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public EquipAttr Clone() {
      return new EquipAttr(this);
    }

    /// <summary>Field number for the "attrType" field.</summary>
    public const int AttrTypeFieldNumber = 1;
    private int attrType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int AttrType {
      get { return attrType_; }
      set {
        attrType_ = value;
      }
    }

    /// <summary>Field number for the "modifierType" field.</summary>
    public const int ModifierTypeFieldNumber = 2;
    private int modifierType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int ModifierType {
      get { return modifierType_; }
      set {
        modifierType_ = value;
      }
    }

    /// <summary>Field number for the "modifierValue" field.</summary>
    public const int ModifierValueFieldNumber = 3;
    /// <summary>
    /// Doubles use the 64-bit fixed wire type, so a non-zero value always costs 9 bytes including
    /// the tag.
    /// </summary>
    private double modifierValue_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double ModifierValue {
      get { return modifierValue_; }
      set {
        modifierValue_ = value;
      }
    }

    /// <summary>Field number for the "modifyAttributeType" field.</summary>
    public const int ModifyAttributeTypeFieldNumber = 4;
    private int modifyAttributeType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int ModifyAttributeType {
      get { return modifyAttributeType_; }
      set {
        modifyAttributeType_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as EquipAttr);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(EquipAttr other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (AttrType != other.AttrType) return false;
      if (ModifierType != other.ModifierType) return false;
      // The bitwise comparer compares raw bit patterns: two NaNs with the same bits are equal,
      // while 0.0 and -0.0 are not.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ModifierValue, other.ModifierValue)) return false;
      if (ModifyAttributeType != other.ModifyAttributeType) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (AttrType != 0) hash ^= AttrType.GetHashCode();
      if (ModifierType != 0) hash ^= ModifierType.GetHashCode();
      // Hashing goes through the same bitwise comparer as Equals, so values that compare equal
      // also hash alike.
      if (ModifierValue != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ModifierValue);
      if (ModifyAttributeType != 0) hash ^= ModifyAttributeType.GetHashCode();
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
      // Fields are written in ascending number order, and any field holding its default of zero is
      // omitted.
      if (AttrType != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(AttrType);
      }
      if (ModifierType != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(ModifierType);
      }
      if (ModifierValue != 0D) {
        // Tag 25 is field 3 with wire type 1. Because -0.0 compares equal to 0D, a negative zero
        // is not written and reads back as the default 0.
        output.WriteRawTag(25);
        output.WriteDouble(ModifierValue);
      }
      if (ModifyAttributeType != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(ModifyAttributeType);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (AttrType != 0) {
        // One tag byte plus the varint size; AttrType 1 gives 2 bytes, and a negative value gives
        // 11 because negative int32s are sign-extended to 10 bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(AttrType);
      }
      if (ModifierType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ModifierType);
      }
      if (ModifierValue != 0D) {
        // One tag byte plus eight fixed bytes, independent of the value.
        size += 1 + 8;
      }
      if (ModifyAttributeType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ModifyAttributeType);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(EquipAttr other) {
      if (other == null) {
        return;
      }
      // Only non-zero values overwrite, so a zero in the source cannot clear a value already set
      // here.
      if (other.AttrType != 0) {
        AttrType = other.AttrType;
      }
      if (other.ModifierType != 0) {
        ModifierType = other.ModifierType;
      }
      if (other.ModifierValue != 0D) {
        ModifierValue = other.ModifierValue;
      }
      if (other.ModifyAttributeType != 0) {
        ModifyAttributeType = other.ModifyAttributeType;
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
      // Reads tags until ReadTag returns 0 at the end of the input or the enclosing length limit;
      // when nested inside EquipData, that limit is the submessage length.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unlisted tags, including a known field number with an unexpected wire type, are kept
            // verbatim for re-serialisation.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // A repeated tag overwrites the earlier value, so the last occurrence wins.
            AttrType = input.ReadInt32();
            break;
          }
          case 16: {
            ModifierType = input.ReadInt32();
            break;
          }
          // Only the 64-bit fixed encoding is accepted for field 3; any other wire type falls to
          // the unknown-field branch.
          case 25: {
            ModifierValue = input.ReadDouble();
            break;
          }
          case 32: {
            ModifyAttributeType = input.ReadInt32();
            break;
          }
        }
      }
    }
  }

public sealed partial class EquipData : pb::IMessage<EquipData>
    , pb::IBufferMessage
{
    /// <summary>
    /// Shared parser whose factory returns an empty EquipData for InternalMergeFrom to fill.
    /// </summary>
    private static readonly pb::MessageParser<EquipData> _parser = new pb::MessageParser<EquipData>(() => new EquipData());
    /// <summary>
    /// Null until an unrecognised tag is read or merged in.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<EquipData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index into the shared file descriptor's message list; it must match this type's position
      // there.
      get { return global::EndfieldReflection.Descriptor.MessageTypes[205]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public EquipData() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public EquipData(EquipData other) : this() {
      // Scalars are assigned directly, and the attribute list is cloned so adding or removing
      // entries on the copy does not affect the source.
      equipid_ = other.equipid_;
      templateid_ = other.templateid_;
      equipCharId_ = other.equipCharId_;
      attrs_ = other.attrs_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public EquipData Clone() {
      return new EquipData(this);
    }

    /// <summary>Field number for the "equipid" field.</summary>
    public const int EquipidFieldNumber = 1;
    /// <summary>
    /// Zero means unset and is never written, so an item with id 0 serialises without field 1.
    /// </summary>
    private ulong equipid_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ulong Equipid {
      get { return equipid_; }
      set {
        equipid_ = value;
      }
    }

    /// <summary>Field number for the "templateid" field.</summary>
    public const int TemplateidFieldNumber = 2;
    /// <summary>
    /// Signed 32-bit field, so a negative template number is written as a 10-byte varint.
    /// </summary>
    private int templateid_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Templateid {
      get { return templateid_; }
      set {
        templateid_ = value;
      }
    }

    /// <summary>Field number for the "equipCharId" field.</summary>
    public const int EquipCharIdFieldNumber = 3;
    /// <summary>
    /// Unsigned 64-bit varint; a value of 300 takes 2 bytes on the wire.
    /// </summary>
    private ulong equipCharId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ulong EquipCharId {
      get { return equipCharId_; }
      set {
        equipCharId_ = value;
      }
    }

    /// <summary>Field number for the "attrs" field.</summary>
    public const int AttrsFieldNumber = 4;
    /// <summary>
    /// Tag 34 is field 4 with wire type 2, and each entry is written as tag, length and the
    /// EquipAttr body, then parsed back with EquipAttr.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::EquipAttr> _repeated_attrs_codec
        = pb::FieldCodec.ForMessage(34, global::EquipAttr.Parser);
    /// <summary>
    /// Read-only reference with no setter on Attrs; callers change the list's contents rather than
    /// replacing the list.
    /// </summary>
    private readonly pbc::RepeatedField<global::EquipAttr> attrs_ = new pbc::RepeatedField<global::EquipAttr>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::EquipAttr> Attrs {
      get { return attrs_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as EquipData);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(EquipData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Scalars are checked before the list because they are cheaper to compare.
      if (Equipid != other.Equipid) return false;
      if (Templateid != other.Templateid) return false;
      if (EquipCharId != other.EquipCharId) return false;
      // Compares entry by entry in order with EquipAttr.Equals, so the same attributes in a
      // different order make the messages unequal.
      if(!attrs_.Equals(other.attrs_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Zero fields are skipped, and the rest are XORed together with the list's hash and any
      // unknown fields.
      if (Equipid != 0UL) hash ^= Equipid.GetHashCode();
      if (Templateid != 0) hash ^= Templateid.GetHashCode();
      if (EquipCharId != 0UL) hash ^= EquipCharId.GetHashCode();
      hash ^= attrs_.GetHashCode();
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
      // Tag 8 is field 1 as a varint, followed by fields 2, 3 and 4 in that order.
      if (Equipid != 0UL) {
        output.WriteRawTag(8);
        output.WriteUInt64(Equipid);
      }
      if (Templateid != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(Templateid);
      }
      if (EquipCharId != 0UL) {
        output.WriteRawTag(24);
        output.WriteUInt64(EquipCharId);
      }
      // An empty list writes nothing; otherwise each EquipAttr is written with its own tag and
      // length prefix.
      attrs_.WriteTo(ref output, _repeated_attrs_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Equipid != 0UL) {
        // For example, Equipid 300 costs 1 tag byte plus 2 varint bytes, giving 3.
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(Equipid);
      }
      if (Templateid != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Templateid);
      }
      if (EquipCharId != 0UL) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(EquipCharId);
      }
      // Sums, for each attribute, 1 tag byte, the length varint and the attribute's own
      // CalculateSize, matching what the write path emits.
      size += attrs_.CalculateSize(_repeated_attrs_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(EquipData other) {
      if (other == null) {
        return;
      }
      // Non-zero source values overwrite, while zero ones leave the current value alone.
      if (other.Equipid != 0UL) {
        Equipid = other.Equipid;
      }
      if (other.Templateid != 0) {
        Templateid = other.Templateid;
      }
      if (other.EquipCharId != 0UL) {
        EquipCharId = other.EquipCharId;
      }
      // Appends the source's attributes after the existing ones; merging two attributes into three
      // leaves five.
      attrs_.Add(other.attrs_);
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
      // The loop stops when ReadTag returns 0 at the end of input or the current length limit.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unlisted tags are stored in _unknownFields so they survive a round trip.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // A repeated field 1 overwrites the earlier value, so the last one read wins.
            Equipid = input.ReadUInt64();
            break;
          }
          case 16: {
            Templateid = input.ReadInt32();
            break;
          }
          case 24: {
            EquipCharId = input.ReadUInt64();
            break;
          }
          case 34: {
            // Each tag-34 occurrence adds one EquipAttr parsed from the following length-delimited
            // bytes, so attributes accumulate rather than replace.
            attrs_.AddEntriesFrom(ref input, _repeated_attrs_codec);
            break;
          }
        }
      }
    }
  }

  #endregion
