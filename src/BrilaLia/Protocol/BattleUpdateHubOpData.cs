/*
 * Defines three protocol buffer message types for battle operations and reads and writes them in
 * the standard protobuf wire format. The first is an update message carrying an owner id, an
 * instance id, a template string, an owner-type enum and a list of hub items. The second is the
 * hub item, which pairs a key-type enum with lists of doubles, strings and target-handle messages.
 * The third is a death message carrying an entity id, a scene number and a boolean flag. Each type
 * parses through its static Parser, which reaches InternalMergeFrom to dispatch on wire tags, and
 * writes through WriteTo, which reaches InternalWriteTo. CalculateSize must agree byte for byte
 * with InternalWriteTo, fields at their default value are neither written nor counted, and
 * unrecognized tags are kept in _unknownFields so they survive a read and rewrite.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BrilaLia.Protocol;

#region Messages
/// <summary>
/// Update message whose list of BattleHubItem entries nests one level down; parsing, sizing,
/// merging and equality all recurse into those items through their own methods.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public sealed class BattleUpdateHubOpData : pb::IMessage<BattleUpdateHubOpData>
    , pb::IBufferMessage
{
  /// <summary>
  /// Each parse asks this factory for a fresh empty instance and then fills it from the input, so
  /// parsing never reuses a previous message.
  /// </summary>
  private static readonly pb::MessageParser<BattleUpdateHubOpData> _parser = new pb::MessageParser<BattleUpdateHubOpData>(() => new BattleUpdateHubOpData());
  /// <summary>
  /// Stays null until a tag outside the known set is read or merged in; every method that touches
  /// it checks for null first.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<BattleUpdateHubOpData> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Looks the descriptor up by position in the shared reflection descriptor's message list, so
    // this index must stay equal to this message's position there or reflection and JSON
    // formatting will describe the wrong type.
    get { return global::EndfieldReflection.Descriptor.MessageTypes[129]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public BattleUpdateHubOpData() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public BattleUpdateHubOpData(BattleUpdateHubOpData other) : this() {
    ownerId_ = other.ownerId_;
    instId_ = other.instId_;
    templateId_ = other.templateId_;
    // The list is cloned rather than shared, so adding or removing items on the copy leaves the
    // original's list unchanged; the scalar fields and the immutable string can be assigned
    // directly.
    hubData_ = other.hubData_.Clone();
    ownerType_ = other.ownerType_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public BattleUpdateHubOpData Clone() {
    return new BattleUpdateHubOpData(this);
  }

  /// <summary>Field number for the "owner_id" field.</summary>
  public const int OwnerIdFieldNumber = 1;
  private ulong ownerId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ulong OwnerId {
    get { return ownerId_; }
    set {
      ownerId_ = value;
    }
  }

  /// <summary>Field number for the "inst_id" field.</summary>
  public const int InstIdFieldNumber = 2;
  private ulong instId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ulong InstId {
    get { return instId_; }
    set {
      instId_ = value;
    }
  }

  /// <summary>Field number for the "template_id" field.</summary>
  public const int TemplateIdFieldNumber = 3;
  /// <summary>
  /// Starts as the empty string and the setter rejects null, so TemplateId is never null and the
  /// Length checks below are safe.
  /// </summary>
  private string templateId_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string TemplateId {
    get { return templateId_; }
    set {
      // Assigning null throws ArgumentNullException instead of storing it, which keeps the
      // non-null rule that sizing and writing rely on.
      templateId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "hub_data" field.</summary>
  public const int HubDataFieldNumber = 4;
  /// <summary>
  /// Tag 34 is field number 4 shifted left three bits with wire type 2 (length-delimited): 4 × 8 +
  /// 2 = 34, matching case 34 in InternalMergeFrom.
  /// </summary>
  private static readonly pb::FieldCodec<global::BrilaLia.Protocol.BattleHubItem> _repeated_hubData_codec
      = pb::FieldCodec.ForMessage(34, global::BrilaLia.Protocol.BattleHubItem.Parser);
  /// <summary>
  /// Read-only and exposed without a setter, so callers change hub items only by editing this one
  /// list in place.
  /// </summary>
  private readonly pbc::RepeatedField<global::BrilaLia.Protocol.BattleHubItem> hubData_ = new pbc::RepeatedField<global::BrilaLia.Protocol.BattleHubItem>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<global::BrilaLia.Protocol.BattleHubItem> HubData {
    get { return hubData_; }
  }

  /// <summary>Field number for the "owner_type" field.</summary>
  public const int OwnerTypeFieldNumber = 5;
  /// <summary>
  /// An owner type equal to None is treated as unset: it is skipped when writing, sizing, hashing
  /// and merging.
  /// </summary>
  private global::BrilaLia.Protocol.BattleActionOwnerType ownerType_ = global::BrilaLia.Protocol.BattleActionOwnerType.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::BrilaLia.Protocol.BattleActionOwnerType OwnerType {
    get { return ownerType_; }
    set {
      ownerType_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    // The as cast yields null for any other type, so comparing against a different class returns
    // false through the null check in the typed overload.
    return Equals(other as BattleUpdateHubOpData);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(BattleUpdateHubOpData other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (OwnerId != other.OwnerId) return false;
    if (InstId != other.InstId) return false;
    // String inequality here is an ordinal comparison, so templates differing only by case are
    // unequal.
    if (TemplateId != other.TemplateId) return false;
    // List equality compares element by element in order, so the same items in a different order
    // make the messages unequal.
    if(!hubData_.Equals(other.hubData_)) return false;
    if (OwnerType != other.OwnerType) return false;
    // The static object.Equals returns true when both sets are null, so two messages with no
    // unknown fields compare equal on this last step.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    // Starts at 1 and XORs in each field that is not at its default, so an all-default message
    // with no unknown fields hashes the empty list's hash XORed with 1.
    int hash = 1;
    if (OwnerId != 0UL) hash ^= OwnerId.GetHashCode();
    if (InstId != 0UL) hash ^= InstId.GetHashCode();
    if (TemplateId.Length != 0) hash ^= TemplateId.GetHashCode();
    hash ^= hubData_.GetHashCode();
    if (OwnerType != global::BrilaLia.Protocol.BattleActionOwnerType.None) hash ^= OwnerType.GetHashCode();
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
    // Routes to InternalWriteTo below through the buffer-based writer rather than writing fields
    // here.
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Tag 8 is field 1 with wire type 0 (varint), so a zero id writes nothing and a reader sees it
    // as the default zero.
    if (OwnerId != 0UL) {
      output.WriteRawTag(8);
      output.WriteUInt64(OwnerId);
    }
    if (InstId != 0UL) {
      output.WriteRawTag(16);
      output.WriteUInt64(InstId);
    }
    // An empty template string is skipped, so an empty string and an absent field look the same on
    // the wire.
    if (TemplateId.Length != 0) {
      output.WriteRawTag(26);
      output.WriteString(TemplateId);
    }
    // Writes each hub item as tag 34, a length prefix and the item's own bytes; an empty list
    // writes nothing.
    hubData_.WriteTo(ref output, _repeated_hubData_codec);
    if (OwnerType != global::BrilaLia.Protocol.BattleActionOwnerType.None) {
      output.WriteRawTag(40);
      output.WriteEnum((int) OwnerType);
    }
    // Unknown fields go out after the known ones, so tags read earlier but not understood are
    // passed on unchanged.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (OwnerId != 0UL) {
      // One tag byte plus the varint length of the value; for example OwnerId 300 needs a two-byte
      // varint, giving 1 + 2 = 3 bytes.
      size += 1 + pb::CodedOutputStream.ComputeUInt64Size(OwnerId);
    }
    if (InstId != 0UL) {
      size += 1 + pb::CodedOutputStream.ComputeUInt64Size(InstId);
    }
    if (TemplateId.Length != 0) {
      // One tag byte, the length prefix and the UTF-8 bytes; for example "abc" counts 1 + 1 + 3 =
      // 5 bytes.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(TemplateId);
    }
    // Adds, for each item, its tag byte, its length prefix and its own CalculateSize result.
    size += hubData_.CalculateSize(_repeated_hubData_codec);
    if (OwnerType != global::BrilaLia.Protocol.BattleActionOwnerType.None) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) OwnerType);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(BattleUpdateHubOpData other) {
    // A null source leaves this message untouched.
    if (other == null) {
      return;
    }
    // Zero is not copied, so merging can set a field but never reset one to its default; with
    // OwnerId 7 here and 0 in other, 7 remains.
    if (other.OwnerId != 0UL) {
      OwnerId = other.OwnerId;
    }
    if (other.InstId != 0UL) {
      InstId = other.InstId;
    }
    if (other.TemplateId.Length != 0) {
      TemplateId = other.TemplateId;
    }
    // Items are appended, not replaced: two items here and three in other leave five.
    hubData_.Add(other.hubData_);
    if (other.OwnerType != global::BrilaLia.Protocol.BattleActionOwnerType.None) {
      OwnerType = other.OwnerType;
    }
    // Combines both unknown-field sets; the result stays null only when both are null.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // Routes to InternalMergeFrom through the buffer-based reader; values already set are
    // overwritten or appended, not cleared first.
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of the input or the current length limit, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Any tag not listed below is kept as an unknown field instead of being dropped,
          // including known field numbers sent with an unexpected wire type.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          // If the same scalar field appears twice in the input, the later value wins.
          OwnerId = input.ReadUInt64();
          break;
        }
        case 16: {
          InstId = input.ReadUInt64();
          break;
        }
        case 26: {
          TemplateId = input.ReadString();
          break;
        }
        case 34: {
          // Reads one length-delimited item per occurrence of tag 34 and appends it, so items
          // spread across the input are all collected in order.
          hubData_.AddEntriesFrom(ref input, _repeated_hubData_codec);
          break;
        }
        case 40: {
          // An unrecognized enum number is cast and stored as its raw integer, so it is kept and
          // written back unchanged.
          OwnerType = (global::BrilaLia.Protocol.BattleActionOwnerType) input.ReadEnum();
          break;
        }
      }
    }
  }
}

/// <summary>
/// Hub item keyed by an enum, holding three independent lists; every list is optional and may be
/// empty.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public sealed class BattleHubItem : pb::IMessage<BattleHubItem>
    , pb::IBufferMessage
{
  private static readonly pb::MessageParser<BattleHubItem> _parser = new pb::MessageParser<BattleHubItem>(() => new BattleHubItem());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<BattleHubItem> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Uses the next position in the same descriptor list as the update message, so this index must
    // match this message's place there.
    get { return global::EndfieldReflection.Descriptor.MessageTypes[130]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public BattleHubItem() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public BattleHubItem(BattleHubItem other) : this() {
    keyType_ = other.keyType_;
    // Each list is cloned so the copy and the original can be edited separately; target handles
    // are message values and are cloned along with the list.
    numericValues_ = other.numericValues_.Clone();
    stringValues_ = other.stringValues_.Clone();
    targetHandles_ = other.targetHandles_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public BattleHubItem Clone() {
    return new BattleHubItem(this);
  }

  /// <summary>Field number for the "key_type" field.</summary>
  public const int KeyTypeFieldNumber = 1;
  private global::BrilaLia.Protocol.BattleHubKeyType keyType_ = global::BrilaLia.Protocol.BattleHubKeyType.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::BrilaLia.Protocol.BattleHubKeyType KeyType {
    get { return keyType_; }
    set {
      keyType_ = value;
    }
  }

  /// <summary>Field number for the "numeric_values" field.</summary>
  public const int NumericValuesFieldNumber = 2;
  /// <summary>
  /// Tag 18 is field 2 with wire type 2: 2 × 8 + 2 = 18, so this codec writes the doubles in packed
  /// form.
  /// </summary>
  private static readonly pb::FieldCodec<double> _repeated_numericValues_codec
      = pb::FieldCodec.ForDouble(18);
  private readonly pbc::RepeatedField<double> numericValues_ = new pbc::RepeatedField<double>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<double> NumericValues {
    get { return numericValues_; }
  }

  /// <summary>Field number for the "string_values" field.</summary>
  public const int StringValuesFieldNumber = 3;
  /// <summary>
  /// Tag 26 is field 3 with wire type 2; each string is written as its own tag, length and bytes.
  /// </summary>
  private static readonly pb::FieldCodec<string> _repeated_stringValues_codec
      = pb::FieldCodec.ForString(26);
  private readonly pbc::RepeatedField<string> stringValues_ = new pbc::RepeatedField<string>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<string> StringValues {
    get { return stringValues_; }
  }

  /// <summary>Field number for the "target_handles" field.</summary>
  public const int TargetHandlesFieldNumber = 4;
  /// <summary>
  /// Tag 34 is field 4 with wire type 2; each target handle is written as a separate
  /// length-delimited message.
  /// </summary>
  private static readonly pb::FieldCodec<global::BrilaLia.Protocol.BattleTargetHandle> _repeated_targetHandles_codec
      = pb::FieldCodec.ForMessage(34, global::BrilaLia.Protocol.BattleTargetHandle.Parser);
  private readonly pbc::RepeatedField<global::BrilaLia.Protocol.BattleTargetHandle> targetHandles_ = new pbc::RepeatedField<global::BrilaLia.Protocol.BattleTargetHandle>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<global::BrilaLia.Protocol.BattleTargetHandle> TargetHandles {
    get { return targetHandles_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as BattleHubItem);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(BattleHubItem other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (KeyType != other.KeyType) return false;
    // Doubles compare element by element in order, so lists with the same values in a different
    // order are unequal.
    if(!numericValues_.Equals(other.numericValues_)) return false;
    if(!stringValues_.Equals(other.stringValues_)) return false;
    if(!targetHandles_.Equals(other.targetHandles_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    // A key type of None adds nothing to the hash, matching that None is never written.
    if (KeyType != global::BrilaLia.Protocol.BattleHubKeyType.None) hash ^= KeyType.GetHashCode();
    hash ^= numericValues_.GetHashCode();
    hash ^= stringValues_.GetHashCode();
    hash ^= targetHandles_.GetHashCode();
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
    if (KeyType != global::BrilaLia.Protocol.BattleHubKeyType.None) {
      output.WriteRawTag(8);
      output.WriteEnum((int) KeyType);
    }
    // Packed doubles go out as one tag, one length and eight bytes per value; three doubles take 1
    // + 1 + 24 = 26 bytes, and an empty list writes nothing.
    numericValues_.WriteTo(ref output, _repeated_numericValues_codec);
    stringValues_.WriteTo(ref output, _repeated_stringValues_codec);
    targetHandles_.WriteTo(ref output, _repeated_targetHandles_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (KeyType != global::BrilaLia.Protocol.BattleHubKeyType.None) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) KeyType);
    }
    // Must give the same packed size WriteTo produces, since the enclosing update message writes
    // this item's length prefix from it.
    size += numericValues_.CalculateSize(_repeated_numericValues_codec);
    size += stringValues_.CalculateSize(_repeated_stringValues_codec);
    size += targetHandles_.CalculateSize(_repeated_targetHandles_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(BattleHubItem other) {
    if (other == null) {
      return;
    }
    if (other.KeyType != global::BrilaLia.Protocol.BattleHubKeyType.None) {
      KeyType = other.KeyType;
    }
    // All three lists are appended to, so merging never removes existing values.
    numericValues_.Add(other.numericValues_);
    stringValues_.Add(other.stringValues_);
    targetHandles_.Add(other.targetHandles_);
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
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          KeyType = (global::BrilaLia.Protocol.BattleHubKeyType) input.ReadEnum();
          break;
        }
        // Accepts both wire forms of field 2: tag 18 for a packed run and tag 17 (2 × 8 + 1, wire
        // type 1) for a single unpacked 64-bit double.
        case 18:
        case 17: {
          numericValues_.AddEntriesFrom(ref input, _repeated_numericValues_codec);
          break;
        }
        case 26: {
          // One string is appended per tag 26, so order in the input becomes list order.
          stringValues_.AddEntriesFrom(ref input, _repeated_stringValues_codec);
          break;
        }
        case 34: {
          targetHandles_.AddEntriesFrom(ref input, _repeated_targetHandles_codec);
          break;
        }
      }
    }
  }
}

/// <summary>
/// Death message with three independent scalar fields and no nested messages.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public sealed class BattleEntityDieOpData : pb::IMessage<BattleEntityDieOpData>
    , pb::IBufferMessage
{
  private static readonly pb::MessageParser<BattleEntityDieOpData> _parser = new pb::MessageParser<BattleEntityDieOpData>(() => new BattleEntityDieOpData());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<BattleEntityDieOpData> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Index into the shared descriptor list; it must match this message's position there.
    get { return global::EndfieldReflection.Descriptor.MessageTypes[131]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public BattleEntityDieOpData() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public BattleEntityDieOpData(BattleEntityDieOpData other) : this() {
    entityInstId_ = other.entityInstId_;
    sceneNumId_ = other.sceneNumId_;
    disableAntiCheat_ = other.disableAntiCheat_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public BattleEntityDieOpData Clone() {
    return new BattleEntityDieOpData(this);
  }

  /// <summary>Field number for the "entity_inst_id" field.</summary>
  public const int EntityInstIdFieldNumber = 1;
  private ulong entityInstId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ulong EntityInstId {
    get { return entityInstId_; }
    set {
      entityInstId_ = value;
    }
  }

  /// <summary>Field number for the "scene_num_id" field.</summary>
  public const int SceneNumIdFieldNumber = 2;
  /// <summary>
  /// Written as a plain varint, so a negative scene number takes ten bytes on the wire.
  /// </summary>
  private int sceneNumId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int SceneNumId {
    get { return sceneNumId_; }
    set {
      sceneNumId_ = value;
    }
  }

  /// <summary>Field number for the "disable_anti_cheat" field.</summary>
  public const int DisableAntiCheatFieldNumber = 3;
  /// <summary>
  /// False is the default and is never written, so absent and false read back the same.
  /// </summary>
  private bool disableAntiCheat_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool DisableAntiCheat {
    get { return disableAntiCheat_; }
    set {
      disableAntiCheat_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as BattleEntityDieOpData);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(BattleEntityDieOpData other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (EntityInstId != other.EntityInstId) return false;
    if (SceneNumId != other.SceneNumId) return false;
    if (DisableAntiCheat != other.DisableAntiCheat) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    if (EntityInstId != 0UL) hash ^= EntityInstId.GetHashCode();
    if (SceneNumId != 0) hash ^= SceneNumId.GetHashCode();
    // Only a true flag changes the hash, matching that false is never written.
    if (DisableAntiCheat != false) hash ^= DisableAntiCheat.GetHashCode();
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
    if (EntityInstId != 0UL) {
      output.WriteRawTag(8);
      output.WriteUInt64(EntityInstId);
    }
    if (SceneNumId != 0) {
      output.WriteRawTag(16);
      // Tag 16 is field 2 with wire type 0 (varint).
      output.WriteInt32(SceneNumId);
    }
    if (DisableAntiCheat != false) {
      // Tag 24 is field 3 with wire type 0: 3 × 8 + 0 = 24.
      output.WriteRawTag(24);
      output.WriteBool(DisableAntiCheat);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (EntityInstId != 0UL) {
      size += 1 + pb::CodedOutputStream.ComputeUInt64Size(EntityInstId);
    }
    if (SceneNumId != 0) {
      // For example SceneNumId 5 counts 1 + 1 = 2 bytes, while -1 counts 1 + 10 = 11 because
      // negative int32 values use a ten-byte varint.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(SceneNumId);
    }
    if (DisableAntiCheat != false) {
      // A true bool always takes one tag byte and one value byte.
      size += 1 + 1;
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(BattleEntityDieOpData other) {
    if (other == null) {
      return;
    }
    if (other.EntityInstId != 0UL) {
      EntityInstId = other.EntityInstId;
    }
    if (other.SceneNumId != 0) {
      SceneNumId = other.SceneNumId;
    }
    // Only true is copied, so a merge can set the flag but never clear it.
    if (other.DisableAntiCheat != false) {
      DisableAntiCheat = other.DisableAntiCheat;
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
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          EntityInstId = input.ReadUInt64();
          break;
        }
        case 16: {
          SceneNumId = input.ReadInt32();
          break;
        }
        case 24: {
          // A later occurrence of tag 24 in the input replaces an earlier one.
          DisableAntiCheat = input.ReadBool();
          break;
        }
      }
    }
  }
}

#endregion

#endregion Designer generated code
