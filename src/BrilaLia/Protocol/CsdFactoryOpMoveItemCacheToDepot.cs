/*
 * Holds four scalar values (a component id, an item id string, an "All" flag and one signed grid
 * index) and converts them to and from the protobuf binary wire format. Serialising goes from
 * WriteTo through the library to InternalWriteTo, which skips default values. CalculateSize
 * mirrors those checks byte for byte. Parsing goes from MergeFrom(CodedInputStream) to
 * InternalMergeFrom, which assigns through the public setters. Unrecognised tags are stored in
 * _unknownFields and appended again on the next write.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BrilaLia.Protocol {

  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public sealed partial class CsdFactoryOpMoveItemCacheToDepot : pb::IMessage<CsdFactoryOpMoveItemCacheToDepot>
      , pb::IBufferMessage
  {
    /// <summary>
    /// A new empty instance is created for every parse, so parsed messages are independent of one
    /// another.
    /// </summary>
    private static readonly pb::MessageParser<CsdFactoryOpMoveItemCacheToDepot> _parser = new pb::MessageParser<CsdFactoryOpMoveItemCacheToDepot>(() => new CsdFactoryOpMoveItemCacheToDepot());
    /// <summary>
    /// Null means no unknown tags have been seen; the write, size, hash and merge paths all test
    /// for this before using it.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CsdFactoryOpMoveItemCacheToDepot> Parser { get { return _parser; } }

    /// <summary>
    /// Position 521 selects this type from the shared reflection descriptor's message list, and
    /// ToString and other reflection-based code depend on it matching these four fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::EndfieldReflection.Descriptor.MessageTypes[521]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CsdFactoryOpMoveItemCacheToDepot() {
      OnConstruction();
    }

    partial void OnConstruction();

    /// <summary>
    /// OnConstruction runs first through this(). The scalars are copied by value, the immutable
    /// ItemId string is shared, and the unknown-field set is cloned so the copy can be merged into
    /// without affecting the source.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CsdFactoryOpMoveItemCacheToDepot(CsdFactoryOpMoveItemCacheToDepot other) : this() {
      componentId_ = other.componentId_;
      itemId_ = other.itemId_;
      all_ = other.all_;
      cacheGridIndex_ = other.cacheGridIndex_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CsdFactoryOpMoveItemCacheToDepot Clone() {
      return new CsdFactoryOpMoveItemCacheToDepot(this);
    }

    /// <summary>Field number for the "ComponentId" field.</summary>
    public const int ComponentIdFieldNumber = 1;
    /// <summary>
    /// Zero is the default and is omitted on the wire.
    /// </summary>
    private uint componentId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint ComponentId {
      get { return componentId_; }
      set {
        componentId_ = value;
      }
    }

    /// <summary>Field number for the "ItemId" field.</summary>
    public const int ItemIdFieldNumber = 2;
    /// <summary>
    /// Initialised to "" so that the Length tests elsewhere in the class never meet null; the
    /// setter rejects null to keep that true.
    /// </summary>
    private string itemId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ItemId {
      get { return itemId_; }
      set {
        // A null value throws ArgumentNullException, so callers clear the field with "" instead.
        itemId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "All" field.</summary>
    public const int AllFieldNumber = 3;
    private bool all_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool All {
      get { return all_; }
      set {
        all_ = value;
      }
    }

    /// <summary>Field number for the "CacheGridIndex" field.</summary>
    public const int CacheGridIndexFieldNumber = 4;
    /// <summary>
    /// Negative indices are allowed; each one costs ten payload bytes because int32 varints are
    /// sign-extended to 64 bits.
    /// </summary>
    private int cacheGridIndex_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CacheGridIndex {
      get { return cacheGridIndex_; }
      set {
        cacheGridIndex_ = value;
      }
    }

    /// <summary>
    /// A non-matching or null argument becomes null through "as", and the typed overload treats
    /// that as unequal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as CsdFactoryOpMoveItemCacheToDepot);
    }

    /// <summary>
    /// Returns true immediately for the same reference, otherwise checks each of the four fields
    /// and then the unknown-field sets, where two null sets count as equal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CsdFactoryOpMoveItemCacheToDepot other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ComponentId != other.ComponentId) return false;
      if (ItemId != other.ItemId) return false;
      if (All != other.All) return false;
      if (CacheGridIndex != other.CacheGridIndex) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Begins at 1 and XORs in each non-default field's hash. An empty message therefore hashes to
    /// 1, and so does one whose only set value is CacheGridIndex = 0, because zero values are
    /// skipped just as they are on the wire.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (ComponentId != 0) hash ^= ComponentId.GetHashCode();
      if (ItemId.Length != 0) hash ^= ItemId.GetHashCode();
      if (All != false) hash ^= All.GetHashCode();
      if (CacheGridIndex != 0) hash ^= CacheGridIndex.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// The library routes this call to InternalWriteTo.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    /// <summary>
    /// The tags follow (field &lt;&lt; 3) | wire type: 8 is field 1 as a varint, 18 is field 2
    /// length-delimited, and 24 and 32 are fields 3 and 4 as varints. Fields equal to 0, "" or
    /// false are not written, so they read back as defaults on the other side.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (ComponentId != 0) {
        output.WriteRawTag(8);
        output.WriteUInt32(ComponentId);
      }
      if (ItemId.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(ItemId);
      }
      if (All != false) {
        output.WriteRawTag(24);
        output.WriteBool(All);
      }
      if (CacheGridIndex != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(CacheGridIndex);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Must return exactly the byte count that InternalWriteTo produces. Each present field adds a
    /// one-byte tag plus its payload; for instance ComponentId 5, All true and CacheGridIndex 2
    /// give (1 + 1) + (1 + 1) + (1 + 1) = 6 bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (ComponentId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ComponentId);
      }
      if (ItemId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ItemId);
      }
      if (All != false) {
        // The bool payload is always one byte, so no size helper is called here.
        size += 1 + 1;
      }
      if (CacheGridIndex != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CacheGridIndex);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Overwrites only with non-default values from other, so a field already set here survives a
    /// merge with a message that leaves it at 0, "" or false. A null argument is a no-op, and
    /// unknown fields are combined.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CsdFactoryOpMoveItemCacheToDepot other) {
      if (other == null) {
        return;
      }
      if (other.ComponentId != 0) {
        ComponentId = other.ComponentId;
      }
      if (other.ItemId.Length != 0) {
        ItemId = other.ItemId;
      }
      if (other.All != false) {
        All = other.All;
      }
      if (other.CacheGridIndex != 0) {
        CacheGridIndex = other.CacheGridIndex;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    /// <summary>
    /// The loop stops when ReadTag returns 0 at the end of input. A field that appears twice takes
    /// its last value.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          // Any tag not matched below, including a known field number sent with another wire type,
          // is kept in _unknownFields instead of causing an error.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            ComponentId = input.ReadUInt32();
            break;
          }
          case 18: {
            ItemId = input.ReadString();
            break;
          }
          case 24: {
            All = input.ReadBool();
            break;
          }
          case 32: {
            CacheGridIndex = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
