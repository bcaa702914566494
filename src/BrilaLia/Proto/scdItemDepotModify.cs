/*
 * Two protobuf messages describe changes to item storage. ScdItemDepotModify holds a
 * string-to-int32 map, a list of ScdItemGrid messages, a list of uint64 values and a
 * string-to-bool map as fields 1 to 4. ScdItemLostAndFoundModify has the same first three fields
 * with the same tags. Each writes through WriteTo → WriteRawMessage → InternalWriteTo and reads
 * through MergeFrom(CodedInputStream) → ReadRawMessage → InternalMergeFrom, and the static codecs
 * fix the tag of each field on both paths. Collections are created once and then only mutated, so
 * callers fill them through the properties. Merging combines maps by key and appends lists, and
 * unrecognised tags survive a round trip in _unknownFields.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BrilaLia.Proto;
#region Messages
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class ScdItemDepotModify : pb::IMessage<ScdItemDepotModify>, pb::IBufferMessage
{
    /// <summary>
    /// One parser instance per class; each parse starts from a fresh empty message.
    /// </summary>
    private static readonly pb::MessageParser<ScdItemDepotModify> _parser = new pb::MessageParser<ScdItemDepotModify>(() => new ScdItemDepotModify());
    /// <summary>
    /// Each map entry is a nested message with the key as field 1 under tag 10 and the value as
    /// field 2 under tag 16 (varint). Each entry is itself written under tag 10, field 1
    /// length-delimited. An empty key and 0 are the entry defaults.
    /// </summary>
    private static readonly pbc::MapField<string, int>.Codec _map_items_codec
        = new pbc::MapField<string, int>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForInt32(16, 0), 10);
    /// <summary>
    /// Readonly, so the property always returns the same map; only the copy constructor assigns a
    /// different instance.
    /// </summary>
    private readonly pbc::MapField<string, int> items_ = new pbc::MapField<string, int>();
    public pbc::MapField<string, int> Items
    {
        get { return items_; }
    }

    /// <summary>
    /// Each ScdItemGrid is written under tag 18 (field 2, length-delimited) and parsed with that
    /// type's own parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::BrilaLia.Proto.ScdItemGrid> _repeated_instList_codec
        = pb::FieldCodec.ForMessage(18, global::BrilaLia.Proto.ScdItemGrid.Parser);
    private readonly pbc::RepeatedField<global::BrilaLia.Proto.ScdItemGrid> instList_ = new pbc::RepeatedField<global::BrilaLia.Proto.ScdItemGrid>();
    public pbc::RepeatedField<global::BrilaLia.Proto.ScdItemGrid> InstList
    {
        get { return instList_; }
    }

    /// <summary>
    /// Tag 26 is field 3 as length-delimited, so the list is written packed: one tag, a byte
    /// length, then all the varints back to back.
    /// </summary>
    private static readonly pb::FieldCodec<ulong> _repeated_delInstList_codec
        = pb::FieldCodec.ForUInt64(26);
    private readonly pbc::RepeatedField<ulong> delInstList_ = new pbc::RepeatedField<ulong>();
    public pbc::RepeatedField<ulong> DelInstList
    {
        get { return delInstList_; }
    }

    /// <summary>
    /// Same entry layout as Items, but entries go under tag 34 (field 4) and the value is a bool
    /// defaulting to false.
    /// </summary>
    private static readonly pbc::MapField<string, bool>.Codec _map_infiniteItems_codec
        = new pbc::MapField<string, bool>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForBool(16, false), 34);
    private readonly pbc::MapField<string, bool> infiniteItems_ = new pbc::MapField<string, bool>();
    public pbc::MapField<string, bool> InfiniteItems
    {
        get { return infiniteItems_; }
    }

    /// <summary>Field number for the "Items" field.</summary>
    public const int ItemsFieldNumber = 1;

    /// <summary>Field number for the "InstList" field.</summary>
    public const int InstListFieldNumber = 2;

    /// <summary>Field number for the "DelInstList" field.</summary>
    public const int DelInstListFieldNumber = 3;

    /// <summary>Field number for the "InfiniteItems" field.</summary>
    public const int InfiniteItemsFieldNumber = 4;

    /// <summary>
    /// Collects fields whose tags this class does not handle; null until one is read.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<ScdItemDepotModify> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor
    {
        // Descriptor found by index in the shared reflection table; the index has to match this
        // message's position there.
        get { return global::EndfieldReflection.Descriptor.MessageTypes[642]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor
    {
        get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ScdItemDepotModify()
    {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ScdItemDepotModify(ScdItemDepotModify other) : this()
    {
        // Each collection is cloned, so adding to or removing from the copy's collections does not
        // change the source's.
        items_ = other.items_.Clone();
        instList_ = other.instList_.Clone();
        delInstList_ = other.delInstList_.Clone();
        infiniteItems_ = other.infiniteItems_.Clone();
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ScdItemDepotModify Clone()
    {
        return new ScdItemDepotModify(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other)
    {
        return Equals(other as ScdItemDepotModify);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(ScdItemDepotModify other)
    {
        if (ReferenceEquals(other, null))
        {
            return false;
        }
        if (ReferenceEquals(other, this))
        {
            return true;
        }
        // Map equality compares keys and values regardless of order. The list checks below depend
        // on order, so the same grids in a different order make the messages unequal.
        if (!Items.Equals(other.Items)) return false;
        if(!instList_.Equals(other.instList_)) return false;
        if(!delInstList_.Equals(other.delInstList_)) return false;
        if (!InfiniteItems.Equals(other.InfiniteItems)) return false;
        return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode()
    {
        int hash = 1;
        // Every collection is mixed in unconditionally, since an empty one is the default state
        // and two empty messages still compare equal in Equals.
        hash ^= Items.GetHashCode();
        hash ^= instList_.GetHashCode();
        hash ^= delInstList_.GetHashCode();
        hash ^= InfiniteItems.GetHashCode();
        if (_unknownFields != null)
        {
            hash ^= _unknownFields.GetHashCode();
        }
        return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString()
    {
        return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output)
    {
      // Delegates to InternalWriteTo through the buffer-based writer.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
    {
      // Fields go out in number order, 1 to 4, and an empty collection writes no bytes.
      items_.WriteTo(ref output, _map_items_codec);
      instList_.WriteTo(ref output, _repeated_instList_codec);
      delInstList_.WriteTo(ref output, _repeated_delInstList_codec);
      infiniteItems_.WriteTo(ref output, _map_infiniteItems_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize()
    {
        int size = 0;
        // Each term uses the same codec as InternalWriteTo, so the size matches the bytes actually
        // written.
        size += items_.CalculateSize(_map_items_codec);
        size += instList_.CalculateSize(_repeated_instList_codec);
        size += delInstList_.CalculateSize(_repeated_delInstList_codec);
        size += infiniteItems_.CalculateSize(_map_infiniteItems_codec);
        if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
        }
        return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(ScdItemDepotModify other)
    {
        if (other == null)
        {
            return;
        }
        // On a key conflict the source's value wins: merging {"a": 1} into {"a": 5, "b": 2} gives
        // {"a": 1, "b": 2}.
        items_.MergeFrom(other.items_);
        // Lists are appended without removing duplicates; merging two messages that each have
        // DelInstList [7] gives [7, 7].
        instList_.Add(other.instList_);
        delInstList_.Add(other.delInstList_);
        infiniteItems_.MergeFrom(other.infiniteItems_);
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input)
    {
      // Delegates to InternalMergeFrom; fields already set are kept or extended, not cleared.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input)
    {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop.
      while ((tag = input.ReadTag()) != 0)
      {
      switch(tag) {
          default:
            // Unhandled tags, such as an unknown field number or a known one with an unexpected
            // wire type, are kept rather than rejected.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Each tag 10 carries one map entry; a key seen again replaces its earlier value.
            items_.AddEntriesFrom(ref input, _map_items_codec);
            break;
          }
          case 18: {
            instList_.AddEntriesFrom(ref input, _repeated_instList_codec);
            break;
          }
          // Both encodings of field 3 are accepted: 26 is the packed form, and 24 = (3 << 3) | 0
          // is one unpacked varint per tag. The codec reads either into the same list.
          case 26:
          case 24: {
            delInstList_.AddEntriesFrom(ref input, _repeated_delInstList_codec);
            break;
          }
          case 34: {
            // Tag 34 = (4 << 3) | 2, and each occurrence carries one InfiniteItems entry.
            infiniteItems_.AddEntriesFrom(ref input, _map_infiniteItems_codec);
            break;
          }
        }
      }
    }
}
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class ScdItemLostAndFoundModify : pb::IMessage<ScdItemLostAndFoundModify>, pb::IBufferMessage
{
    /// <summary>
    /// Repeats the first three fields of ScdItemDepotModify with identical numbers and codecs.
    /// Bytes from either message therefore parse as the other, and an InfiniteItems entry lands in
    /// _unknownFields here.
    /// </summary>
    private static readonly pb::MessageParser<ScdItemLostAndFoundModify> _parser = new pb::MessageParser<ScdItemLostAndFoundModify>(() => new ScdItemLostAndFoundModify());
    private static readonly pbc::MapField<string, int>.Codec _map_items_codec
        = new pbc::MapField<string, int>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForInt32(16, 0), 10);
    private readonly pbc::MapField<string, int> items_ = new pbc::MapField<string, int>();
    public pbc::MapField<string, int> Items
    {
        get { return items_; }
    }

    private static readonly pb::FieldCodec<global::BrilaLia.Proto.ScdItemGrid> _repeated_instList_codec
        = pb::FieldCodec.ForMessage(18, global::BrilaLia.Proto.ScdItemGrid.Parser);
    private readonly pbc::RepeatedField<global::BrilaLia.Proto.ScdItemGrid> instList_ = new pbc::RepeatedField<global::BrilaLia.Proto.ScdItemGrid>();
    public pbc::RepeatedField<global::BrilaLia.Proto.ScdItemGrid> InstList
    {
        get { return instList_; }
    }

    private static readonly pb::FieldCodec<ulong> _repeated_delInstList_codec
        = pb::FieldCodec.ForUInt64(26);
    private readonly pbc::RepeatedField<ulong> delInstList_ = new pbc::RepeatedField<ulong>();
    public pbc::RepeatedField<ulong> DelInstList
    {
        get { return delInstList_; }
    }

    /// <summary>Field number for the "Items" field.</summary>
    public const int ItemsFieldNumber = 1;

    /// <summary>Field number for the "InstList" field.</summary>
    public const int InstListFieldNumber = 2;

    /// <summary>Field number for the "DelInstList" field.</summary>
    public const int DelInstListFieldNumber = 3;

    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<ScdItemLostAndFoundModify> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor
    {
        // Index into the shared descriptor table; it must match this message's position there.
        get { return global::EndfieldReflection.Descriptor.MessageTypes[643]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor
    {
        get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ScdItemLostAndFoundModify()
    {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ScdItemLostAndFoundModify(ScdItemLostAndFoundModify other) : this()
    {
        // Cloned collections keep the copy independent of the source.
        items_ = other.items_.Clone();
        instList_ = other.instList_.Clone();
        delInstList_ = other.delInstList_.Clone();
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ScdItemLostAndFoundModify Clone()
    {
        return new ScdItemLostAndFoundModify(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other)
    {
        return Equals(other as ScdItemLostAndFoundModify);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(ScdItemLostAndFoundModify other)
    {
        if (ReferenceEquals(other, null))
        {
            return false;
        }
        if (ReferenceEquals(other, this))
        {
            return true;
        }
        // Same rules as ScdItemDepotModify.Equals: map comparison ignores order, list comparison
        // does not.
        if (!Items.Equals(other.Items)) return false;
        if(!instList_.Equals(other.instList_)) return false;
        if(!delInstList_.Equals(other.delInstList_)) return false;
        return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode()
    {
        int hash = 1;
        hash ^= Items.GetHashCode();
        hash ^= instList_.GetHashCode();
        hash ^= delInstList_.GetHashCode();
        if (_unknownFields != null)
        {
            hash ^= _unknownFields.GetHashCode();
        }
        return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString()
    {
        return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output)
    {
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
    {
      // Written in field order; empty collections produce no bytes.
      items_.WriteTo(ref output, _map_items_codec);
      instList_.WriteTo(ref output, _repeated_instList_codec);
      delInstList_.WriteTo(ref output, _repeated_delInstList_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize()
    {
        int size = 0;
        // Uses the same codecs as InternalWriteTo, so the reported size matches the written bytes.
        size += items_.CalculateSize(_map_items_codec);
        size += instList_.CalculateSize(_repeated_instList_codec);
        size += delInstList_.CalculateSize(_repeated_delInstList_codec);
        if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
        }
        return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(ScdItemLostAndFoundModify other)
    {
        if (other == null)
        {
            return;
        }
        // Source keys win on conflict, and both lists are appended in their existing order.
        items_.MergeFrom(other.items_);
        instList_.Add(other.instList_);
        delInstList_.Add(other.delInstList_);
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input)
    {
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input)
    {
      uint tag;
      while ((tag = input.ReadTag()) != 0)
      {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // One map entry per tag 10; a repeated key replaces the earlier value.
            items_.AddEntriesFrom(ref input, _map_items_codec);
            break;
          }
          case 18: {
            instList_.AddEntriesFrom(ref input, _repeated_instList_codec);
            break;
          }
          // The packed form (26) and the unpacked form (24) of DelInstList are both read into the
          // same list.
          case 26:
          case 24: {
            delInstList_.AddEntriesFrom(ref input, _repeated_delInstList_codec);
            break;
          }
        }
      }
    }
}
#endregion

#endregion
