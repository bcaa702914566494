/*
 * Defines a protobuf message with three int fields, FromGrid, ToGrid and ScopeName, numbered 1, 2
 * and 11. Writing goes from WriteTo through WriteRawMessage into InternalWriteTo. Reading goes
 * from Parser or MergeFrom(CodedInputStream) into InternalMergeFrom, which sets the properties as
 * their tags arrive. Every field follows the proto3 default rule: a value of 0 is not written,
 * sized or hashed, so after a round trip 0 and unset cannot be told apart. Tags the reader does
 * not know are kept in _unknownFields and written back after the known fields.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BrilaLia.Protocol {

  /// <summary>
  //// 背包道具移动
  /// </summary>
  public sealed class CsItemBagMoveInBag : pb::IMessage<CsItemBagMoveInBag>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser. Each parse starts from a new empty instance made by the lambda.
    /// </summary>
    private static readonly pb::MessageParser<CsItemBagMoveInBag> _parser = new pb::MessageParser<CsItemBagMoveInBag>(() => new CsItemBagMoveInBag());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CsItemBagMoveInBag> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index into the reflection file's message list. It must match that list's order for
      // reflection and JSON output to describe this message.
      get { return EndfieldReflection.Descriptor.MessageTypes[645]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CsItemBagMoveInBag() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CsItemBagMoveInBag(CsItemBagMoveInBag other) : this() {
      // All fields are value types, so a plain copy is a full copy. Only the unknown-field set
      // needs cloning.
      fromGrid_ = other.fromGrid_;
      toGrid_ = other.toGrid_;
      scopeName_ = other.scopeName_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CsItemBagMoveInBag Clone() {
      return new CsItemBagMoveInBag(this);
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
      return Equals(other as CsItemBagMoveInBag);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CsItemBagMoveInBag other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Values are compared directly. Since 0 is both the default and a usable value, a field set
      // to 0 equals one never set.
      if (FromGrid != other.FromGrid) return false;
      if (ToGrid != other.ToGrid) return false;
      if (ScopeName != other.ScopeName) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Zero fields are left out of the XOR, so the hash agrees with Equals for defaults.
      if (FromGrid != 0) hash ^= FromGrid.GetHashCode();
      if (ToGrid != 0) hash ^= ToGrid.GetHashCode();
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
      // Each tag is the field number times 8, plus the varint wire type 0: 8, 16 and 88 for fields
      // 1, 2 and 11. A negative grid value is still written, as a 10-byte varint.
      if (FromGrid != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(FromGrid);
      }
      if (ToGrid != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(ToGrid);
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
      // Uses the same conditions as InternalWriteTo, since the two must agree byte for byte. Each
      // set field costs 1 tag byte plus its varint. For example, FromGrid = 3 and ToGrid = 200
      // give (1+1) + (1+2) = 5 bytes.
      int size = 0;
      if (FromGrid != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(FromGrid);
      }
      if (ToGrid != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ToGrid);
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
    public void MergeFrom(CsItemBagMoveInBag other) {
      if (other == null) {
        return;
      }
      // A field is copied only when other's value is non-zero, so merging cannot move a grid back
      // to 0.
      if (other.FromGrid != 0) {
        FromGrid = other.FromGrid;
      }
      if (other.ToGrid != 0) {
        ToGrid = other.ToGrid;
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
      // ReadTag returns 0 when this message's input is used up, ending the loop. Fields may come
      // in any order.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unknown tags are stored and survive a later write.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // If a tag appears twice, each read overwrites the last, so the final value wins.
          case 8: {
            FromGrid = input.ReadInt32();
            break;
          }
          case 16: {
            ToGrid = input.ReadInt32();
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
