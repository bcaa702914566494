/*
 * Holds three scalar values (an item id string, a component id and a signed cache grid index) and
 * converts them to and from the protobuf binary wire format. Unlike the other two message types in
 * this document, the string here is field 1, so its tag byte and its place in the write order
 * differ. Writing runs from WriteTo through the library into InternalWriteTo, and CalculateSize
 * must count the same bytes. Reading runs from MergeFrom(CodedInputStream) into InternalMergeFrom.
 * Unrecognised tags are kept in _unknownFields and emitted again after the known fields.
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
  public sealed partial class CsdFactoryOpMoveItemDepotToCache : pb::IMessage<CsdFactoryOpMoveItemDepotToCache>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Every parse starts from a new instance built by this factory, so no state carries over
    /// between parsed messages.
    /// </summary>
    private static readonly pb::MessageParser<CsdFactoryOpMoveItemDepotToCache> _parser = new pb::MessageParser<CsdFactoryOpMoveItemDepotToCache>(() => new CsdFactoryOpMoveItemDepotToCache());
    /// <summary>
    /// Remains null until some unrecognised field arrives; each member that touches it checks for
    /// null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CsdFactoryOpMoveItemDepotToCache> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 520 picks this type out of the shared reflection descriptor's message list, and
      // reflection-based output such as ToString depends on that entry matching these fields.
      get { return global::EndfieldReflection.Descriptor.MessageTypes[520]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CsdFactoryOpMoveItemDepotToCache() {
      OnConstruction();
    }

    partial void OnConstruction();

    /// <summary>
    /// Runs OnConstruction through this() and then copies the three fields. The ItemId string is
    /// immutable and shared, while the unknown-field set is cloned so the two instances do not
    /// alias it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CsdFactoryOpMoveItemDepotToCache(CsdFactoryOpMoveItemDepotToCache other) : this() {
      itemId_ = other.itemId_;
      componentId_ = other.componentId_;
      cacheGridIndex_ = other.cacheGridIndex_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CsdFactoryOpMoveItemDepotToCache Clone() {
      return new CsdFactoryOpMoveItemDepotToCache(this);
    }

    /// <summary>Field number for the "ItemId" field.</summary>
    public const int ItemIdFieldNumber = 1;
    /// <summary>
    /// Begins as "" and can never become null through the setter, so the Length checks used for
    /// hashing, writing, sizing and merging are always valid.
    /// </summary>
    private string itemId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ItemId {
      get { return itemId_; }
      set {
        // Null is refused with ArgumentNullException; use "" to clear the field.
        itemId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "ComponentId" field.</summary>
    public const int ComponentIdFieldNumber = 2;
    private uint componentId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint ComponentId {
      get { return componentId_; }
      set {
        componentId_ = value;
      }
    }

    /// <summary>Field number for the "CacheGridIndex" field.</summary>
    public const int CacheGridIndexFieldNumber = 3;
    /// <summary>
    /// A negative index is accepted, but it expands to a ten-byte varint on the wire.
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
    /// Objects of any other type, and null, become null under "as" and compare unequal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as CsdFactoryOpMoveItemDepotToCache);
    }

    /// <summary>
    /// After the null and same-reference shortcuts, compares the string by value, then the two
    /// numbers, then the unknown-field sets, where both null counts as equal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CsdFactoryOpMoveItemDepotToCache other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ItemId != other.ItemId) return false;
      if (ComponentId != other.ComponentId) return false;
      if (CacheGridIndex != other.CacheGridIndex) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// XORs each non-default field's hash into a starting value of 1, so an empty message hashes to
    /// 1. This matches Equals because default fields are equal and are simply left out of the hash.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (ItemId.Length != 0) hash ^= ItemId.GetHashCode();
      if (ComponentId != 0) hash ^= ComponentId.GetHashCode();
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
    /// Passes the message to the library, which invokes InternalWriteTo.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    /// <summary>
    /// Because ItemId is field 1 and length-delimited, its tag is (1 &lt;&lt; 3) | 2 = 10.
    /// ComponentId gives (2 &lt;&lt; 3) | 0 = 16 and CacheGridIndex gives (3 &lt;&lt; 3) | 0 = 24.
    /// Defaults are skipped, so an all-default message with no unknown fields writes nothing.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (ItemId.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(ItemId);
      }
      if (ComponentId != 0) {
        output.WriteRawTag(16);
        output.WriteUInt32(ComponentId);
      }
      if (CacheGridIndex != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(CacheGridIndex);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Counts a one-byte tag plus the payload for each field InternalWriteTo would write. ItemId
    /// "ab" costs 1 + 1 + 2 = 4 bytes, ComponentId 1 costs 2, and CacheGridIndex -5 costs 1 + 10 =
    /// 11, for 17 in total.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (ItemId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ItemId);
      }
      if (ComponentId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ComponentId);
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
    /// Takes only non-default values from other, so a merge cannot clear a field here; ComponentId
    /// 9 merged with ComponentId 0 stays 9. A null other returns at once.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CsdFactoryOpMoveItemDepotToCache other) {
      if (other == null) {
        return;
      }
      if (other.ItemId.Length != 0) {
        ItemId = other.ItemId;
      }
      if (other.ComponentId != 0) {
        ComponentId = other.ComponentId;
      }
      if (other.CacheGridIndex != 0) {
        CacheGridIndex = other.CacheGridIndex;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Fields read from the stream replace the current values; fields the input lacks are left
    /// untouched.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    /// <summary>
    /// Reading ends when ReadTag returns 0. Repeated occurrences of the same tag leave the last
    /// value in place.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          // Any other tag, such as field 1 arriving as a varint (tag 8), is kept in _unknownFields
          // instead of failing the parse.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            ItemId = input.ReadString();
            break;
          }
          case 16: {
            ComponentId = input.ReadUInt32();
            break;
          }
          case 24: {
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
