/*
 * Defines three protobuf message classes that turn a few integer and string fields into the
 * protobuf binary wire format and back. Writing runs from WriteTo through WriteRawMessage into
 * InternalWriteTo, and reading runs from MergeFrom(CodedInputStream) or Parser through
 * ReadRawMessage into InternalMergeFrom. Fields holding zero or an empty string are not written,
 * hashed or merged, so an unset field and one set to zero look the same. Tags a class does not
 * recognize are kept in _unknownFields and written back out after the known fields.
 * CsFactorySoilReclaim and CsFactorySoilWater share one field layout and differ only in the
 * descriptor they return.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages

[global::System.Diagnostics.DebuggerNonUserCode]
[global::System.Runtime.CompilerServices.CompilerGenerated]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public sealed partial class CsFactoryQuickbarMoveOne : pb::IMessage<CsFactoryQuickbarMoveOne>
    , pb::IBufferMessage
{
  /// <summary>
  /// Shared parser for CsFactoryQuickbarMoveOne whose factory builds an empty instance that parsing
  /// then fills through InternalMergeFrom; one static instance serves every caller.
  /// </summary>
  private static readonly pb::MessageParser<CsFactoryQuickbarMoveOne> _parser = new pb::MessageParser<CsFactoryQuickbarMoveOne>(() => new CsFactoryQuickbarMoveOne());
  /// <summary>
  /// Holds tags read from the wire that match none of the four known cases; it stays null until the
  /// first unknown tag arrives, which is why every use below checks for null or goes through
  /// UnknownFieldSet helpers.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  /// <summary>
  /// Entry point for parsing, for example Parser.ParseFrom(bytes), which ends in InternalMergeFrom
  /// below.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<CsFactoryQuickbarMoveOne> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Looks the descriptor up by position in the EndfieldReflection message list, so reordering
    // that list would hand this class another message's descriptor.
    get { return global::EndfieldReflection.Descriptor.MessageTypes[384]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CsFactoryQuickbarMoveOne() {
    // Calls the partial hook, which does nothing unless another part of this partial class
    // implements it; the copy constructor chains here too.
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CsFactoryQuickbarMoveOne(CsFactoryQuickbarMoveOne other) : this() {
    // Copies field by field; the four fields here are ints, so the new instance shares no field
    // state with other except through the unknown field set handled next.
    scopeName_ = other.scopeName_;
    type_ = other.type_;
    fromIndex_ = other.fromIndex_;
    toIndex_ = other.toIndex_;
    // UnknownFieldSet.Clone accepts the null set of a message that never saw an unknown tag.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  /// <summary>
  /// Clone goes through the copy constructor, so a field added to the class must also be added
  /// there or clones will lose it.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CsFactoryQuickbarMoveOne Clone() {
    return new CsFactoryQuickbarMoveOne(this);
  }

  /// <summary>Field number for the "scopeName" field.</summary>
  public const int ScopeNameFieldNumber = 1;
  /// <summary>
  /// Field 1; this and the three int fields below are written as varints under tags 8, 16, 24 and
  /// 32.
  /// </summary>
  private int scopeName_;
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int ScopeName {
    get { return scopeName_; }
    set {
      scopeName_ = value;
    }
  }

  /// <summary>Field number for the "type" field.</summary>
  public const int TypeFieldNumber = 2;
  private int type_;
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int Type {
    get { return type_; }
    set {
      type_ = value;
    }
  }

  /// <summary>Field number for the "from_index" field.</summary>
  public const int FromIndexFieldNumber = 3;
  private int fromIndex_;
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int FromIndex {
    get { return fromIndex_; }
    set {
      fromIndex_ = value;
    }
  }

  /// <summary>Field number for the "to_index" field.</summary>
  public const int ToIndexFieldNumber = 4;
  private int toIndex_;
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int ToIndex {
    get { return toIndex_; }
    set {
      toIndex_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    // The as cast yields null for any other type, including the two soil classes, and the typed
    // Equals returns false for null.
    return Equals(other as CsFactoryQuickbarMoveOne);
  }
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(CsFactoryQuickbarMoveOne other) {
    // A null argument is never equal; checking it first lets the field comparisons below read
    // other safely.
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Compares every field including zeros, then the unknown field sets, so two messages equal
    // only when known and unknown content both match.
    if (ScopeName != other.ScopeName) return false;
    if (Type != other.Type) return false;
    if (FromIndex != other.FromIndex) return false;
    if (ToIndex != other.ToIndex) return false;
    // The static object.Equals treats two null unknown sets as equal and otherwise defers to
    // UnknownFieldSet equality.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    // Starts at 1 and XORs in each non-zero field; since Int32.GetHashCode returns the value
    // itself, FromIndex 2 with ToIndex 3 and FromIndex 3 with ToIndex 2 both hash to 1^2^3 = 0, so
    // swapped indices collide.
    int hash = 1;
    if (ScopeName != 0) hash ^= ScopeName.GetHashCode();
    if (Type != 0) hash ^= Type.GetHashCode();
    if (FromIndex != 0) hash ^= FromIndex.GetHashCode();
    if (ToIndex != 0) hash ^= ToIndex.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    // Produces JSON text for logs and debugging; it is not the binary form that WriteTo emits.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    // WriteRawMessage calls back into InternalWriteTo below, which does the actual field encoding.
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Zero is the proto3 default and is skipped, so a reader sees a missing field and keeps its
    // own zero; a move with FromIndex 0 therefore sends no bytes for that field.
    if (ScopeName != 0) {
      // Tag 8 is field number 1 shifted left three bits with wire type 0 (varint); tags 16, 24 and
      // 32 below follow the same rule for fields 2, 3 and 4.
      output.WriteRawTag(8);
      // A negative int32 is sign-extended and takes ten varint bytes, while small positive values
      // take one.
      output.WriteInt32(ScopeName);
    }
    if (Type != 0) {
      output.WriteRawTag(16);
      output.WriteInt32(Type);
    }
    if (FromIndex != 0) {
      output.WriteRawTag(24);
      output.WriteInt32(FromIndex);
    }
    if (ToIndex != 0) {
      output.WriteRawTag(32);
      output.WriteInt32(ToIndex);
    }
    // Unknown fields go out after the known ones, so a message parsed and re-sent keeps tags this
    // class does not understand.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    // Must count exactly the bytes InternalWriteTo writes, since callers size buffers from it;
    // each skipped field here must be skipped there too.
    int size = 0;
    if (ScopeName != 0) {
      // The 1 is the one-byte tag, because tags below 128 fit in a single varint byte; for
      // ScopeName 1 this adds 2, and for FromIndex 300 it adds 1 + 2 = 3.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(ScopeName);
    }
    if (Type != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Type);
    }
    if (FromIndex != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(FromIndex);
    }
    if (ToIndex != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(ToIndex);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(CsFactoryQuickbarMoveOne other) {
    // Merging from null is a no-op rather than an error.
    if (other == null) {
      return;
    }
    // Only non-zero values overwrite, so merging cannot clear a field: with this.ToIndex 5 and
    // other.ToIndex 0, ToIndex stays 5.
    if (other.ScopeName != 0) {
      ScopeName = other.ScopeName;
    }
    if (other.Type != 0) {
      Type = other.Type;
    }
    if (other.FromIndex != 0) {
      FromIndex = other.FromIndex;
    }
    if (other.ToIndex != 0) {
      ToIndex = other.ToIndex;
    }
    // Combines both unknown sets; the result can stay null when neither side has any.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // ReadRawMessage drives InternalMergeFrom below; existing field values stay until a tag for
    // them is read.
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop; a field that appears twice
    // keeps its last value.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Any tag outside the four cases, including a known field number sent with another wire
          // type, is stored as unknown instead of being dropped.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        // Tag 8 means field 1 as a varint; a field-1 value with another wire type falls to the
        // default case above.
        case 8: {
          ScopeName = input.ReadInt32();
          break;
        }
        case 16: {
          Type = input.ReadInt32();
          break;
        }
        case 24: {
          FromIndex = input.ReadInt32();
          break;
        }
        case 32: {
          ToIndex = input.ReadInt32();
          break;
        }
      }
    }
  }
}

[global::System.Diagnostics.DebuggerNonUserCode]
[global::System.Runtime.CompilerServices.CompilerGenerated]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public sealed partial class CsFactorySoilReclaim : pb::IMessage<CsFactorySoilReclaim>
    , pb::IBufferMessage
{
  /// <summary>
  /// Shared parser for CsFactorySoilReclaim; this class mixes int, string, uint and ulong fields
  /// but follows the same write, size and merge pattern as the class above.
  /// </summary>
  private static readonly pb::MessageParser<CsFactorySoilReclaim> _parser = new pb::MessageParser<CsFactorySoilReclaim>(() => new CsFactorySoilReclaim());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<CsFactorySoilReclaim> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Uses the next position in the EndfieldReflection message list after
    // CsFactoryQuickbarMoveOne.
    get { return global::EndfieldReflection.Descriptor.MessageTypes[385]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CsFactorySoilReclaim() {
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CsFactorySoilReclaim(CsFactorySoilReclaim other) : this() {
    // Copies the chapterId_ string reference along with the numbers; .NET strings are immutable,
    // so the copy cannot alter the original through it.
    scopeName_ = other.scopeName_;
    chapterId_ = other.chapterId_;
    nodeId_ = other.nodeId_;
    charObjectId_ = other.charObjectId_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CsFactorySoilReclaim Clone() {
    return new CsFactorySoilReclaim(this);
  }

  /// <summary>Field number for the "scopeName" field.</summary>
  public const int ScopeNameFieldNumber = 1;
  private int scopeName_;
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int ScopeName {
    get { return scopeName_; }
    set {
      scopeName_ = value;
    }
  }

  /// <summary>Field number for the "chapterId" field.</summary>
  public const int ChapterIdFieldNumber = 2;
  /// <summary>
  /// Starts as an empty string and the setter rejects null, so ChapterId.Length can be read below
  /// without a null check.
  /// </summary>
  private string chapterId_ = "";
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string ChapterId {
    get { return chapterId_; }
    set {
      // ProtoPreconditions.CheckNotNull throws ArgumentNullException for null instead of storing
      // it.
      chapterId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "nodeId" field.</summary>
  public const int NodeIdFieldNumber = 3;
  private uint nodeId_;
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint NodeId {
    get { return nodeId_; }
    set {
      nodeId_ = value;
    }
  }

  /// <summary>Field number for the "charObjectId" field.</summary>
  public const int CharObjectIdFieldNumber = 4;
  private ulong charObjectId_;
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ulong CharObjectId {
    get { return charObjectId_; }
    set {
      charObjectId_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as CsFactorySoilReclaim);
  }
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(CsFactorySoilReclaim other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (ScopeName != other.ScopeName) return false;
    // Uses string equality by value, so two separately built but identical chapter strings compare
    // equal.
    if (ChapterId != other.ChapterId) return false;
    if (NodeId != other.NodeId) return false;
    if (CharObjectId != other.CharObjectId) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    if (ScopeName != 0) hash ^= ScopeName.GetHashCode();
    // Tests emptiness by Length, matching the rule in InternalWriteTo and CalculateSize that an
    // empty ChapterId counts as unset.
    if (ChapterId.Length != 0) hash ^= ChapterId.GetHashCode();
    if (NodeId != 0) hash ^= NodeId.GetHashCode();
    // Compares against 0UL because CharObjectId is a ulong; its hash folds the 64-bit value down
    // to an int.
    if (CharObjectId != 0UL) hash ^= CharObjectId.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (ScopeName != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(ScopeName);
    }
    // An empty ChapterId is skipped like a zero number, so it is never written.
    if (ChapterId.Length != 0) {
      // Tag 18 is field 2 with wire type 2 (length-delimited): the UTF-8 byte length goes first as
      // a varint, then the bytes.
      output.WriteRawTag(18);
      output.WriteString(ChapterId);
    }
    // NodeId is unsigned, so it is written as a plain varint without the sign extension that
    // negative int32 values need.
    if (NodeId != 0) {
      output.WriteRawTag(24);
      output.WriteUInt32(NodeId);
    }
    // Tag 32 carries field 4 as an unsigned 64-bit varint, up to ten bytes for the largest values.
    if (CharObjectId != 0UL) {
      output.WriteRawTag(32);
      output.WriteUInt64(CharObjectId);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (ScopeName != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(ScopeName);
    }
    if (ChapterId.Length != 0) {
      // ComputeStringSize counts the length prefix plus the UTF-8 bytes, so ChapterId "abc" adds 1
      // tag + 1 prefix + 3 bytes = 5.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ChapterId);
    }
    if (NodeId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(NodeId);
    }
    if (CharObjectId != 0UL) {
      // A ulong varint takes one byte per seven bits, so a CharObjectId of 200 adds 1 + 2 = 3
      // bytes.
      size += 1 + pb::CodedOutputStream.ComputeUInt64Size(CharObjectId);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(CsFactorySoilReclaim other) {
    if (other == null) {
      return;
    }
    if (other.ScopeName != 0) {
      ScopeName = other.ScopeName;
    }
    // An empty incoming ChapterId leaves the current one unchanged, as zero numbers do.
    if (other.ChapterId.Length != 0) {
      ChapterId = other.ChapterId;
    }
    if (other.NodeId != 0) {
      NodeId = other.NodeId;
    }
    if (other.CharObjectId != 0UL) {
      CharObjectId = other.CharObjectId;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Unknown tags are collected in order, so InternalWriteTo later writes them back after
          // the known fields.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          ScopeName = input.ReadInt32();
          break;
        }
        // Tag 18 reads a length-delimited string; the setter's null check passes because
        // ReadString returns a string.
        case 18: {
          ChapterId = input.ReadString();
          break;
        }
        case 24: {
          NodeId = input.ReadUInt32();
          break;
        }
        case 32: {
          // Reads the full 64-bit unsigned value; a wire value wider than the field's type is not
          // expected here.
          CharObjectId = input.ReadUInt64();
          break;
        }
      }
    }
  }
}

[global::System.Diagnostics.DebuggerNonUserCode]
[global::System.Runtime.CompilerServices.CompilerGenerated]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public sealed partial class CsFactorySoilWater : pb::IMessage<CsFactorySoilWater>
    , pb::IBufferMessage
{
  /// <summary>
  /// Shared parser for CsFactorySoilWater, whose fields, tags and methods mirror
  /// CsFactorySoilReclaim line for line.
  /// </summary>
  private static readonly pb::MessageParser<CsFactorySoilWater> _parser = new pb::MessageParser<CsFactorySoilWater>(() => new CsFactorySoilWater());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<CsFactorySoilWater> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Differs from CsFactorySoilReclaim only in this descriptor index, so both encode identical
    // bytes for identical field values.
    get { return global::EndfieldReflection.Descriptor.MessageTypes[386]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CsFactorySoilWater() {
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CsFactorySoilWater(CsFactorySoilWater other) : this() {
    scopeName_ = other.scopeName_;
    chapterId_ = other.chapterId_;
    nodeId_ = other.nodeId_;
    charObjectId_ = other.charObjectId_;
    // Same field-by-field copy as the reclaim class; a field added to one class is not added to
    // the other.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CsFactorySoilWater Clone() {
    return new CsFactorySoilWater(this);
  }

  /// <summary>Field number for the "scopeName" field.</summary>
  public const int ScopeNameFieldNumber = 1;
  private int scopeName_;
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int ScopeName {
    get { return scopeName_; }
    set {
      scopeName_ = value;
    }
  }

  /// <summary>Field number for the "chapterId" field.</summary>
  public const int ChapterIdFieldNumber = 2;
  private string chapterId_ = "";
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string ChapterId {
    get { return chapterId_; }
    set {
      chapterId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "nodeId" field.</summary>
  public const int NodeIdFieldNumber = 3;
  private uint nodeId_;
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint NodeId {
    get { return nodeId_; }
    set {
      nodeId_ = value;
    }
  }

  /// <summary>Field number for the "charObjectId" field.</summary>
  public const int CharObjectIdFieldNumber = 4;
  private ulong charObjectId_;
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ulong CharObjectId {
    get { return charObjectId_; }
    set {
      charObjectId_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    // Even with matching field values, a CsFactorySoilReclaim is not equal to this type, because
    // the as cast yields null.
    return Equals(other as CsFactorySoilWater);
  }
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(CsFactorySoilWater other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (ScopeName != other.ScopeName) return false;
    if (ChapterId != other.ChapterId) return false;
    if (NodeId != other.NodeId) return false;
    if (CharObjectId != other.CharObjectId) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    if (ScopeName != 0) hash ^= ScopeName.GetHashCode();
    if (ChapterId.Length != 0) hash ^= ChapterId.GetHashCode();
    if (NodeId != 0) hash ^= NodeId.GetHashCode();
    // Zero values are left out of the hash just as they are left out of the wire bytes, so an
    // all-zero message with no unknown fields hashes to 1.
    if (CharObjectId != 0UL) hash ^= CharObjectId.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (ScopeName != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(ScopeName);
    }
    if (ChapterId.Length != 0) {
      // Writes tag 18 and then the length-prefixed UTF-8 string, in the same order as the reclaim
      // class.
      output.WriteRawTag(18);
      output.WriteString(ChapterId);
    }
    if (NodeId != 0) {
      output.WriteRawTag(24);
      output.WriteUInt32(NodeId);
    }
    if (CharObjectId != 0UL) {
      output.WriteRawTag(32);
      output.WriteUInt64(CharObjectId);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (ScopeName != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(ScopeName);
    }
    if (ChapterId.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ChapterId);
    }
    if (NodeId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(NodeId);
    }
    if (CharObjectId != 0UL) {
      // Mirrors the CharObjectId branch in InternalWriteTo; changing one without the other makes
      // the computed size disagree with the bytes written.
      size += 1 + pb::CodedOutputStream.ComputeUInt64Size(CharObjectId);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(CsFactorySoilWater other) {
    if (other == null) {
      return;
    }
    if (other.ScopeName != 0) {
      ScopeName = other.ScopeName;
    }
    // Merging keeps the current ChapterId when the incoming one is empty, so merging cannot clear
    // it back to empty.
    if (other.ChapterId.Length != 0) {
      ChapterId = other.ChapterId;
    }
    if (other.NodeId != 0) {
      NodeId = other.NodeId;
    }
    if (other.CharObjectId != 0UL) {
      CharObjectId = other.CharObjectId;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // Loops until ReadTag returns 0 at the end of input; a field repeated on the wire ends with
    // its last value.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          ScopeName = input.ReadInt32();
          break;
        }
        case 18: {
          // ReadString decodes UTF-8 bytes of the length given by the prefix written under tag 18.
          ChapterId = input.ReadString();
          break;
        }
        case 24: {
          NodeId = input.ReadUInt32();
          break;
        }
        case 32: {
          CharObjectId = input.ReadUInt64();
          break;
        }
      }
    }
  }
}

#endregion
#endregion Designer generated code
