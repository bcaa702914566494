/*
 * Holds a message of five scalar values (a component id, an item id string, a boolean "All" flag
 * and two signed grid indices) and converts it to and from the protobuf binary wire format. The
 * public WriteTo and MergeFrom(CodedInputStream) only pass the instance to the library, which then
 * calls back into the explicit IBufferMessage members InternalWriteTo and InternalMergeFrom.
 * InternalWriteTo emits only fields that differ from their defaults, in ascending field-number
 * order, and CalculateSize must predict exactly those bytes. InternalMergeFrom reads tags back
 * through the public setters. Tags it does not recognise are collected in _unknownFields and
 * written out again after the known fields, so they survive a read-then-write round trip.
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
  public sealed partial class CsdFactoryOpMoveItemCacheToBag : pb::IMessage<CsdFactoryOpMoveItemCacheToBag>
      , pb::IBufferMessage
  {
    /// <summary>
    /// The factory builds a fresh empty instance for each parse, so messages produced by Parser
    /// never share field state with each other.
    /// </summary>
    private static readonly pb::MessageParser<CsdFactoryOpMoveItemCacheToBag> _parser = new pb::MessageParser<CsdFactoryOpMoveItemCacheToBag>(() => new CsdFactoryOpMoveItemCacheToBag());
    /// <summary>
    /// Stays null until an unrecognised tag is read or merged in, which is why every method
    /// null-checks it before use.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CsdFactoryOpMoveItemCacheToBag> Parser { get { return _parser; } }

    /// <summary>
    /// Looks the type up by its position, 519, in the shared reflection descriptor's message list;
    /// reflection-based code such as ToString depends on that position matching this type.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::EndfieldReflection.Descriptor.MessageTypes[519]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CsdFactoryOpMoveItemCacheToBag() {
      OnConstruction();
    }

    partial void OnConstruction();

    /// <summary>
    /// The chained this() runs OnConstruction before any field is copied. The ItemId string
    /// reference is shared, which is harmless because .NET strings are immutable. The unknown-field
    /// set is cloned, so later merges into the copy leave the source unchanged.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CsdFactoryOpMoveItemCacheToBag(CsdFactoryOpMoveItemCacheToBag other) : this() {
      componentId_ = other.componentId_;
      itemId_ = other.itemId_;
      all_ = other.all_;
      cacheGridIndex_ = other.cacheGridIndex_;
      gridIndex_ = other.gridIndex_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CsdFactoryOpMoveItemCacheToBag Clone() {
      return new CsdFactoryOpMoveItemCacheToBag(this);
    }

    /// <summary>Field number for the "ComponentId" field.</summary>
    public const int ComponentIdFieldNumber = 1;
    /// <summary>
    /// Defaults to 0, and 0 is never written to the wire, so a receiver cannot tell an explicit 0
    /// from an absent field.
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
    /// Starts as "" rather than null, and the setter keeps it non-null, so the Length checks in
    /// GetHashCode, InternalWriteTo, CalculateSize and MergeFrom can never hit a null reference.
    /// </summary>
    private string itemId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ItemId {
      get { return itemId_; }
      set {
        // CheckNotNull throws ArgumentNullException for null; assigning "" is the way to clear the
        // field, and an empty value is then left off the wire.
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
    /// Signed and accepted as negative. A negative value is sign-extended to ten bytes on the wire,
    /// as CalculateSize accounts for.
    /// </summary>
    private int cacheGridIndex_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CacheGridIndex {
      get { return cacheGridIndex_; }
      set {
        cacheGridIndex_ = value;
      }
    }

    /// <summary>Field number for the "GridIndex" field.</summary>
    public const int GridIndexFieldNumber = 5;
    private int gridIndex_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int GridIndex {
      get { return gridIndex_; }
      set {
        gridIndex_ = value;
      }
    }

    /// <summary>
    /// The "as" cast turns any other type into null, which the typed overload then reports as not
    /// equal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as CsdFactoryOpMoveItemCacheToBag);
    }

    /// <summary>
    /// Compares field by field, with the string compared by value using ordinal rules. The final
    /// static Equals also returns true when both unknown-field sets are null.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CsdFactoryOpMoveItemCacheToBag other) {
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
      if (GridIndex != other.GridIndex) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Starts at 1 and XORs in the hash of each non-default field, so an all-default message with
    /// no unknown fields hashes to 1. Because XOR cancels equal values, CacheGridIndex = 3 together
    /// with GridIndex = 3 gives 1 ^ 3 ^ 3 = 1, the same hash as both being 0.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (ComponentId != 0) hash ^= ComponentId.GetHashCode();
      if (ItemId.Length != 0) hash ^= ItemId.GetHashCode();
      if (All != false) hash ^= All.GetHashCode();
      if (CacheGridIndex != 0) hash ^= CacheGridIndex.GetHashCode();
      if (GridIndex != 0) hash ^= GridIndex.GetHashCode();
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
    /// Serialises through the library's buffer path, which ends in InternalWriteTo below.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    /// <summary>
    /// Each tag byte is (field number &lt;&lt; 3) | wire type. 8 is field 1 as a varint, 18 is
    /// field 2 length-delimited, and 24, 32 and 40 are fields 3 to 5 as varints. Default-valued
    /// fields are skipped, so an all-default message with no unknown fields writes zero bytes.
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
      if (GridIndex != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(GridIndex);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Adds one tag byte plus the payload size for each field that InternalWriteTo would emit, and
    /// has to stay in step with it. For example, ComponentId 300 costs 1 + 2 = 3 bytes, ItemId
    /// "abc" costs 1 + 1 + 3 = 5, and CacheGridIndex -1 costs 1 + 10 = 11.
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
        // A bool is always written as a one-byte varint, so only the tag and that byte are
        // counted.
        size += 1 + 1;
      }
      if (CacheGridIndex != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CacheGridIndex);
      }
      if (GridIndex != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(GridIndex);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Copies only the fields of other that are non-default, so a merge can never reset a field to
    /// 0, "" or false; a target GridIndex of 7 merged with an other GridIndex of 0 stays 7. A null
    /// other is ignored, and unknown fields from both sides are combined.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CsdFactoryOpMoveItemCacheToBag other) {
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
      if (other.GridIndex != 0) {
        GridIndex = other.GridIndex;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Values read from the stream overwrite the current ones, while fields absent from the input
    /// keep whatever this instance already held.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    /// <summary>
    /// ReadTag returns 0 at the end of the input, which ends the loop. When a tag appears more than
    /// once, the later value replaces the earlier one.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          // Unrecognised tags are kept rather than rejected, and so is a known field number
          // arriving with a different wire type (for example tag 10, field 1 as length-delimited).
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
          case 40: {
            GridIndex = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
