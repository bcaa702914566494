/*
 * Holds a protobuf message made of a repeated list of ScdFactorySyncItem messages, a 64-bit
 * progress value and a flag, and converts it to and from the wire format. WriteTo and
 * MergeFrom(CodedInputStream) hand off to the library, which calls back into InternalWriteTo and
 * InternalMergeFrom. CalculateSize has to count exactly the bytes InternalWriteTo emits. Scalars
 * left at 0 or false are not written. Tags the reader does not handle are kept in _unknownFields,
 * so they are written back out after the known fields.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace BrilaLia.Protocol {

/// <summary>SCD 工厂 - 采集器组件</summary>
public sealed class ScdFacComCollector : pb::IMessage<ScdFacComCollector>
    , pb::IBufferMessage
{
    /// <summary>
    /// Stays null until a field with an unhandled tag is parsed or merged in, and each method here
    /// checks for null before using it.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>item round</summary>
    public const int ItemsRoundFieldNumber = 1;
    /// <summary>
    /// Tag 10 is field 1 shifted left three bits with wire type 2 (length-delimited): 1 &lt;&lt; 3
    /// | 2 = 10. Each list element goes out as its own tag, length and message bytes.
    /// </summary>
    private static readonly pb::FieldCodec<global::BrilaLia.Protocol.ScdFactorySyncItem> _repeated_itemsRound_codec
        = pb::FieldCodec.ForMessage(10, global::BrilaLia.Protocol.ScdFactorySyncItem.Parser);
    /// <summary>
    /// Readonly and created with the object, so ItemsRound is never null; callers change its
    /// contents rather than replace the list.
    /// </summary>
    private readonly pbc::RepeatedField<global::BrilaLia.Protocol.ScdFactorySyncItem> itemsRound_ = new pbc::RepeatedField<global::BrilaLia.Protocol.ScdFactorySyncItem>();

    /// <summary>当前进度</summary>
    public const int CurrentProgressFieldNumber = 2;
    private long currentProgress_;

    /// <summary>是否在采集区域</summary>
    public const int InBlockFieldNumber = 4;
    private bool inBlock_;
    /// <summary>
    /// Each parse through this parser starts from a fresh instance made by the factory and then
    /// merges the input into it.
    /// </summary>
    private static readonly pb::MessageParser<ScdFacComCollector> _parser = new pb::MessageParser<ScdFacComCollector>(() => new ScdFacComCollector());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<ScdFacComCollector> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looked up by position in the shared descriptor's message list, so the index must match
      // this message's place there.
      get { return global::EndfieldReflection.Descriptor.MessageTypes[432]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ScdFacComCollector() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ScdFacComCollector(ScdFacComCollector other) : this() {
      // The copy gets its own list object, so adding to or removing from one message's ItemsRound
      // leaves the other's list as it was.
      itemsRound_ = other.itemsRound_.Clone();
      currentProgress_ = other.currentProgress_;
      inBlock_ = other.inBlock_;
      // Unknown fields are carried over with the known ones, so the copy holds the same
      // unrecognised data as the source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ScdFacComCollector Clone() {
      return new ScdFacComCollector(this);
    }

    /// <summary>item round</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<global::BrilaLia.Protocol.ScdFactorySyncItem> ItemsRound {
      get { return itemsRound_; }
    }

    /// <summary>当前进度</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public long CurrentProgress {
      get { return currentProgress_; }
      set {
        currentProgress_ = value;
      }
    }

    /// <summary>是否在采集区域</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool InBlock {
      get { return inBlock_; }
      set {
        inBlock_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ScdFacComCollector);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(ScdFacComCollector other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // List equality compares the count and then each element in order, so the same items in a
      // different order make the messages unequal.
      if(!itemsRound_.Equals(other.itemsRound_)) return false;
      if (CurrentProgress != other.CurrentProgress) return false;
      if (InBlock != other.InBlock) return false;
      // Unknown data takes part as well: two messages that match on every known field but carry
      // different unknown fields are unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      // The list's hash is always mixed in, while 0 and false are skipped, so default scalars
      // leave the hash unchanged.
      int hash = 1;
      hash ^= itemsRound_.GetHashCode();
      if (CurrentProgress != 0L) hash ^= CurrentProgress.GetHashCode();
      if (InBlock != false) hash ^= InBlock.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      // Gives a JSON rendering for logs and debugging, not the binary wire form.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields go out in field-number order: the list items first, then progress (tag 16 = field
      // 2, varint), then the flag (tag 32 = field 4, varint).
      itemsRound_.WriteTo(ref output, _repeated_itemsRound_codec);
      // Zero is the proto3 default and is not sent; a reader that sees no field 2 keeps 0.
      if (CurrentProgress != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(CurrentProgress);
      }
      if (InBlock != false) {
        output.WriteRawTag(32);
        output.WriteBool(InBlock);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      size += itemsRound_.CalculateSize(_repeated_itemsRound_codec);
      if (CurrentProgress != 0L) {
        // One byte for tag 16 plus the varint length of the value: 300 needs 2 bytes, giving 3 in
        // all, and any negative value takes the full 10 bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(CurrentProgress);
      }
      if (InBlock != false) {
        // One byte for tag 32 and one for the encoded true.
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(ScdFacComCollector other) {
      if (other == null) {
        return;
      }
      // Items from other are appended after the existing ones, so merging the same message twice
      // doubles the list.
      itemsRound_.Add(other.itemsRound_);
      // Only non-default values overwrite, so a merge cannot reset CurrentProgress to 0 or InBlock
      // to false.
      if (other.CurrentProgress != 0L) {
        CurrentProgress = other.CurrentProgress;
      }
      if (other.InBlock != false) {
        InBlock = other.InBlock;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not handled below is stored rather than dropped, so it survives being
            // written out again.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Each occurrence of tag 10 adds one element, so items spread across the input
            // accumulate in the order they arrive.
            itemsRound_.AddEntriesFrom(ref input, _repeated_itemsRound_codec);
            break;
          }
          case 16: {
            // If field 2 appears more than once, the last value read wins.
            CurrentProgress = input.ReadInt64();
            break;
          }
          case 32: {
            InBlock = input.ReadBool();
            break;
          }
        }
      }
    }

}

}

#endregion
