/*
 * Defines a protobuf message with four fields: a string-to-int map (Items), a list of unsigned
 * 64-bit ids (InstIdList), an int ScopeName and a ChapterId string, numbered 1, 2, 11 and 12.
 * Callers fill the properties and serialize with WriteTo, which reaches InternalWriteTo through
 * WriteRawMessage. Reading goes through Parser or MergeFrom(CodedInputStream) into
 * InternalMergeFrom. CalculateSize, Equals, GetHashCode and the writer follow one proto3 rule: a
 * zero number or empty string counts as unset and is left off the wire. Tags the reader does not
 * know are kept in _unknownFields and written back after the known fields.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BrilaLia.Protocol {

  /// <summary>
  //// 厂库道具回背包
  /// </summary>
  public sealed class CsItemBagFactoryDepotToBag : pb::IMessage<CsItemBagFactoryDepotToBag>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser. Each parse starts from a fresh instance built by the lambda, so parsed
    /// messages never share state.
    /// </summary>
    private static readonly pb::MessageParser<CsItemBagFactoryDepotToBag> _parser = new pb::MessageParser<CsItemBagFactoryDepotToBag>(() => new CsItemBagFactoryDepotToBag());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CsItemBagFactoryDepotToBag> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index into the reflection file's message list. It must stay in step with that list's
      // order, or reflection and JSON output will describe the wrong message.
      get { return EndfieldReflection.Descriptor.MessageTypes[647]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CsItemBagFactoryDepotToBag() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CsItemBagFactoryDepotToBag(CsItemBagFactoryDepotToBag other) : this() {
      // The map and list are cloned, so edits to the copy do not reach the source. The string is
      // immutable and can be shared.
      items_ = other.items_.Clone();
      instIdList_ = other.instIdList_.Clone();
      scopeName_ = other.scopeName_;
      chapterId_ = other.chapterId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CsItemBagFactoryDepotToBag Clone() {
      return new CsItemBagFactoryDepotToBag(this);
    }

    public const int ItemsFieldNumber = 1;
    /// <summary>
    /// Each map entry is written as its own nested record under tag 10 (field 1, length-delimited).
    /// Inside that record the key uses tag 10 and the value uses tag 16.
    /// </summary>
    private static readonly pbc::MapField<string, int>.Codec _map_items_codec
        = new pbc::MapField<string, int>.Codec(pb::FieldCodec.ForString(10), pb::FieldCodec.ForInt32(16), 10);
    private readonly pbc::MapField<string, int> items_ = new pbc::MapField<string, int>();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::MapField<string, int> Items {
      get { return items_; }
    }

    public const int InstIdListFieldNumber = 2;
    /// <summary>
    /// Tag 18 is field 2 with the length-delimited wire type, so the ids are written packed into
    /// one block.
    /// </summary>
    private static readonly pb::FieldCodec<ulong> _repeated_instIdList_codec
        = pb::FieldCodec.ForUInt64(18);
    private readonly pbc::RepeatedField<ulong> instIdList_ = new pbc::RepeatedField<ulong>();

    /// <summary>
    //// 指定实例id列表
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<ulong> InstIdList {
      get { return instIdList_; }
    }

    public const int ScopeNameFieldNumber = 11;
    private int scopeName_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int ScopeName {
      get { return scopeName_; }
      set {
        scopeName_ = value;
      }
    }

    public const int ChapterIdFieldNumber = 12;
    private string chapterId_ = "";

    /// <summary>
    //// 关联chapter
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ChapterId {
      get { return chapterId_; }
      set {
        // Null is rejected with an exception. Assign an empty string to clear the field.
        chapterId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as CsItemBagFactoryDepotToBag);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CsItemBagFactoryDepotToBag other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The map is compared entry by entry. The id list must match element by element, in the same
      // order.
      if (!Items.Equals(other.Items)) return false;
      if(!instIdList_.Equals(other.instIdList_)) return false;
      if (ScopeName != other.ScopeName) return false;
      if (ChapterId != other.ChapterId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= Items.GetHashCode();
      hash ^= instIdList_.GetHashCode();
      // Zero and empty values are skipped, so a field left at its default hashes the same as one
      // never set, which keeps the hash in line with Equals.
      if (ScopeName != 0) hash ^= ScopeName.GetHashCode();
      if (ChapterId.Length != 0) hash ^= ChapterId.GetHashCode();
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
      // Fields are written in field-number order: map, packed ids, then tag 88 (field 11, varint)
      // and tag 98 (field 12, length-delimited). Unknown fields go last.
      items_.WriteTo(ref output, _map_items_codec);
      instIdList_.WriteTo(ref output, _repeated_instIdList_codec);
      if (ScopeName != 0) {
        output.WriteRawTag(88);
        output.WriteInt32(ScopeName);
      }
      if (ChapterId.Length != 0) {
        output.WriteRawTag(98);
        output.WriteString(ChapterId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must include and skip exactly the fields that InternalWriteTo does, because this size
      // serves as the length prefix when the message is nested. For example, ScopeName = 300 adds
      // 1 tag byte plus 2 varint bytes, 3 in all. A negative ScopeName costs 10 varint bytes.
      int size = 0;
      size += items_.CalculateSize(_map_items_codec);
      size += instIdList_.CalculateSize(_repeated_instIdList_codec);
      if (ScopeName != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ScopeName);
      }
      if (ChapterId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ChapterId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CsItemBagFactoryDepotToBag other) {
      if (other == null) {
        return;
      }
      // Map entries from other replace values stored under the same key. Ids are appended rather
      // than replaced, so merging the same message twice duplicates them.
      items_.MergeFrom(other.items_);
      instIdList_.Add(other.instIdList_);
      // Scalars are overwritten only when other holds a non-zero or non-empty value, so a merge
      // can never reset a field to its default.
      if (other.ScopeName != 0) {
        ScopeName = other.ScopeName;
      }
      if (other.ChapterId.Length != 0) {
        ChapterId = other.ChapterId;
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
      // ReadTag returns 0 at the end of this message's input, which ends the loop. Fields may
      // arrive in any order or more than once; a repeated scalar keeps the last value read.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unrecognized tags are stored so they survive a later write.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            items_.AddEntriesFrom(ref input, _map_items_codec);
            break;
          }
          // Field 2 is accepted both packed (tag 18) and as one value per tag (tag 16).
          // AddEntriesFrom appends in either case.
          case 18:
          case 16: {
            instIdList_.AddEntriesFrom(ref input, _repeated_instIdList_codec);
            break;
          }
          case 88: {
            ScopeName = input.ReadInt32();
            break;
          }
          case 98: {
            ChapterId = input.ReadString();
            break;
          }
        }
      }
    }

  }

}
