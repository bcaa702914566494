/*
 * Carries a protobuf message with two string formula IDs, a 64-bit progress value and two flags,
 * and converts it to and from the wire format. WriteTo and MergeFrom(CodedInputStream) pass
 * through the library into InternalWriteTo and InternalMergeFrom, and CalculateSize has to add up
 * exactly the bytes InternalWriteTo produces. Empty strings, 0 and false are not written, and they
 * do not overwrite on merge. Unhandled tags are collected in _unknownFields and written back out
 * after the known fields.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace BrilaLia.Protocol {

/// <summary>SCD 工厂 - 生产组件</summary>
public sealed class ScdFacComProducer : pb::IMessage<ScdFacComProducer>
    , pb::IBufferMessage
{
    /// <summary>
    /// Stays null until an unhandled tag is parsed or merged in, and each use below checks for null
    /// first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>当前选择的配方 ID</summary>
    public const int FormulaIdFieldNumber = 1;
    /// <summary>
    /// Starts as an empty string and the setter rejects null, so FormulaId is never null and the
    /// Length checks elsewhere never meet null.
    /// </summary>
    private string formulaId_ = "";

    /// <summary>当前进度</summary>
    public const int CurrentProgressFieldNumber = 2;
    private long currentProgress_;

    /// <summary>是否在采集区域</summary>
    public const int InBlockFieldNumber = 4;
    private bool inBlock_;

    /// <summary>是否正在生产</summary>
    public const int InProduceFieldNumber = 5;
    private bool inProduce_;

    /// <summary>上次配方 ID</summary>
    public const int LastFormulaIdFieldNumber = 11;
    /// <summary>
    /// Field 11 with wire type 2 gives tag 11 &lt;&lt; 3 | 2 = 90, which still fits in one byte
    /// because it is below 128.
    /// </summary>
    private string lastFormulaId_ = "";
    /// <summary>
    /// Each parse starts from a new instance made by this factory and merges the input into it.
    /// </summary>
    private static readonly pb::MessageParser<ScdFacComProducer> _parser = new pb::MessageParser<ScdFacComProducer>(() => new ScdFacComProducer());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<ScdFacComProducer> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looked up by position in the shared descriptor's message list, so the index must match
      // this message's place there.
      get { return global::EndfieldReflection.Descriptor.MessageTypes[433]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ScdFacComProducer() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ScdFacComProducer(ScdFacComProducer other) : this() {
      // .NET strings are immutable, so sharing the reference with the source gives an independent
      // copy in effect.
      formulaId_ = other.formulaId_;
      currentProgress_ = other.currentProgress_;
      inBlock_ = other.inBlock_;
      inProduce_ = other.inProduce_;
      lastFormulaId_ = other.lastFormulaId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ScdFacComProducer Clone() {
      return new ScdFacComProducer(this);
    }

    /// <summary>当前选择的配方 ID</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string FormulaId {
      get { return formulaId_; }
      set {
        // Throws ArgumentNullException on null. Assign an empty string to clear the field; it is
        // then treated as unset on the wire.
        formulaId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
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

    /// <summary>是否正在生产</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool InProduce {
      get { return inProduce_; }
      set {
        inProduce_ = value;
      }
    }

    /// <summary>上次配方 ID</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string LastFormulaId {
      get { return lastFormulaId_; }
      set {
        lastFormulaId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ScdFacComProducer);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(ScdFacComProducer other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Strings compare by ordinal content, and all five known fields must match before the
      // unknown fields are compared.
      if (FormulaId != other.FormulaId) return false;
      if (CurrentProgress != other.CurrentProgress) return false;
      if (InBlock != other.InBlock) return false;
      if (InProduce != other.InProduce) return false;
      if (LastFormulaId != other.LastFormulaId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Empty strings, 0 and false are skipped, so an all-default message with no unknown fields
      // hashes to 1.
      if (FormulaId.Length != 0) hash ^= FormulaId.GetHashCode();
      if (CurrentProgress != 0L) hash ^= CurrentProgress.GetHashCode();
      if (InBlock != false) hash ^= InBlock.GetHashCode();
      if (InProduce != false) hash ^= InProduce.GetHashCode();
      if (LastFormulaId.Length != 0) hash ^= LastFormulaId.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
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
      // An empty ID is not sent, and a reader's FormulaId then stays empty, the same as never set.
      if (FormulaId.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(FormulaId);
      }
      if (CurrentProgress != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(CurrentProgress);
      }
      if (InBlock != false) {
        output.WriteRawTag(32);
        output.WriteBool(InBlock);
      }
      if (InProduce != false) {
        // Tag 40 is field 5 with wire type 0 (varint): 5 << 3 = 40.
        output.WriteRawTag(40);
        output.WriteBool(InProduce);
      }
      if (LastFormulaId.Length != 0) {
        // Field 11 is written last among the known fields because output follows field-number
        // order.
        output.WriteRawTag(90);
        output.WriteString(LastFormulaId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (FormulaId.Length != 0) {
        // Tag byte plus length prefix plus UTF-8 bytes: an ID of 5 ASCII characters costs 1 + 1 +
        // 5 = 7.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(FormulaId);
      }
      if (CurrentProgress != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(CurrentProgress);
      }
      if (InBlock != false) {
        size += 1 + 1;
      }
      if (InProduce != false) {
        // Each flag that is true costs two bytes: its tag and the value 1.
        size += 1 + 1;
      }
      if (LastFormulaId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(LastFormulaId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(ScdFacComProducer other) {
      if (other == null) {
        return;
      }
      // Only non-empty, non-zero or true values from other replace the current ones; an empty ID
      // in other leaves this message's value in place.
      if (other.FormulaId.Length != 0) {
        FormulaId = other.FormulaId;
      }
      if (other.CurrentProgress != 0L) {
        CurrentProgress = other.CurrentProgress;
      }
      if (other.InBlock != false) {
        InBlock = other.InBlock;
      }
      if (other.InProduce != false) {
        InProduce = other.InProduce;
      }
      if (other.LastFormulaId.Length != 0) {
        LastFormulaId = other.LastFormulaId;
      }
      // Unknown fields from both messages are combined rather than replaced.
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
      // ReadTag returns 0 once the input is used up, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Tags not handled below are stored rather than dropped, so they are emitted again on
            // output.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If a string field appears more than once in the input, the later value replaces the
            // earlier one.
            FormulaId = input.ReadString();
            break;
          }
          case 16: {
            CurrentProgress = input.ReadInt64();
            break;
          }
          case 32: {
            InBlock = input.ReadBool();
            break;
          }
          case 40: {
            InProduce = input.ReadBool();
            break;
          }
          case 90: {
            // Tag 90 must match the tag written in InternalWriteTo, or field 11 would land in
            // _unknownFields instead.
            LastFormulaId = input.ReadString();
            break;
          }
        }
      }
    }

}

}

#endregion
