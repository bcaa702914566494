/*
 * Defines a protobuf message with four int fields, FromGrid, ToGrid, MoveCount and ScopeName,
 * numbered 1, 2, 3 and 11. Serialization runs from WriteTo through WriteRawMessage into
 * InternalWriteTo. Parsing runs from Parser or MergeFrom(CodedInputStream) into InternalMergeFrom,
 * which assigns each property as its tag is read. The writer, CalculateSize, GetHashCode and
 * MergeFrom all treat 0 as unset: such a field is skipped on the wire and never overwrites during
 * a merge. Unrecognized tags are kept in _unknownFields and written back after the known fields.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BrilaLia.Protocol {

  /// <summary>
  //// 背包道具分割
  /// </summary>
  public sealed class CsItemBagSplitInBag : pb::IMessage<CsItemBagSplitInBag>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser. Each parse begins from a new empty instance made by the lambda.
    /// </summary>
    private static readonly pb::MessageParser<CsItemBagSplitInBag> _parser = new pb::MessageParser<CsItemBagSplitInBag>(() => new CsItemBagSplitInBag());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CsItemBagSplitInBag> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index into the reflection file's message list. It must follow that list's order for
      // reflection and JSON output to find this message.
      get { return EndfieldReflection.Descriptor.MessageTypes[646]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CsItemBagSplitInBag() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CsItemBagSplitInBag(CsItemBagSplitInBag other) : this() {
      // Every field is an int copied by value. Only the unknown-field set needs a real clone.
      fromGrid_ = other.fromGrid_;
      toGrid_ = other.toGrid_;
      moveCount_ = other.moveCount_;
      scopeName_ = other.scopeName_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CsItemBagSplitInBag Clone() {
      return new CsItemBagSplitInBag(this);
    }

    public const int FromGridFieldNumber = 1;
    private int fromGrid_;

    /// <summary>
    //// 起始格子
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int FromGrid {
      get { return fromGrid_; }
      set {
        fromGrid_ = value;
      }
    }

    public const int ToGridFieldNumber = 2;
    private int toGrid_;

    /// <summary>
    //// 目的格子
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int ToGrid {
      get { return toGrid_; }
      set {
        toGrid_ = value;
      }
    }

    public const int MoveCountFieldNumber = 3;
    private int moveCount_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int MoveCount {
      get { return moveCount_; }
      set {
        moveCount_ = value;
      }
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

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as CsItemBagSplitInBag);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CsItemBagSplitInBag other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Each field is compared as a plain int. A MoveCount of 0 equals a MoveCount that was never
      // set.
      if (FromGrid != other.FromGrid) return false;
      if (ToGrid != other.ToGrid) return false;
      if (MoveCount != other.MoveCount) return false;
      if (ScopeName != other.ScopeName) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Zero fields are left out of the XOR, which keeps the hash consistent with Equals.
      if (FromGrid != 0) hash ^= FromGrid.GetHashCode();
      if (ToGrid != 0) hash ^= ToGrid.GetHashCode();
      if (MoveCount != 0) hash ^= MoveCount.GetHashCode();
      if (ScopeName != 0) hash ^= ScopeName.GetHashCode();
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
      // Tags are the field number times 8 with varint wire type 0: 8, 16, 24 and 88 for fields 1,
      // 2, 3 and 11. Negative values are still written, each as a 10-byte varint.
      if (FromGrid != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(FromGrid);
      }
      if (ToGrid != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(ToGrid);
      }
      if (MoveCount != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(MoveCount);
      }
      if (ScopeName != 0) {
        output.WriteRawTag(88);
        output.WriteInt32(ScopeName);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must skip and count exactly what InternalWriteTo writes, because the total is used as the
      // length prefix when the message is nested. For example, FromGrid = 1, ToGrid = 2 and
      // MoveCount = 150 give (1+1) + (1+1) + (1+2) = 7 bytes, since 150 needs two varint bytes.
      int size = 0;
      if (FromGrid != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(FromGrid);
      }
      if (ToGrid != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ToGrid);
      }
      if (MoveCount != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MoveCount);
      }
      if (ScopeName != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ScopeName);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CsItemBagSplitInBag other) {
      if (other == null) {
        return;
      }
      // Only non-zero values from other are copied, so a merge cannot set MoveCount or a grid back
      // to 0.
      if (other.FromGrid != 0) {
        FromGrid = other.FromGrid;
      }
      if (other.ToGrid != 0) {
        ToGrid = other.ToGrid;
      }
      if (other.MoveCount != 0) {
        MoveCount = other.MoveCount;
      }
      if (other.ScopeName != 0) {
        ScopeName = other.ScopeName;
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
      // ReadTag returns 0 at the end of this message's input, ending the loop. Tags may come in
      // any order, and a repeated tag keeps its last value.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unrecognized tags are stored so they are not lost when the message is written again.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            FromGrid = input.ReadInt32();
            break;
          }
          case 16: {
            ToGrid = input.ReadInt32();
            break;
          }
          // Tag 24 is field 3 as a varint.
          case 24: {
            MoveCount = input.ReadInt32();
            break;
          }
          case 88: {
            ScopeName = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

}
