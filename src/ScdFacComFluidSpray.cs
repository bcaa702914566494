#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class ScdFacComFluidSpray : pb::IMessage<ScdFacComFluidSpray>
    , pb::IBufferMessage
{
  private static readonly pb::MessageParser<ScdFacComFluidSpray> _parser = new pb::MessageParser<ScdFacComFluidSpray>(() => new ScdFacComFluidSpray());
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<ScdFacComFluidSpray> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::EndfieldReflection.Descriptor.MessageTypes[456]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ScdFacComFluidSpray() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ScdFacComFluidSpray(ScdFacComFluidSpray other) : this() {
    currentProgress_ = other.currentProgress_;
    inProduce_ = other.inProduce_;
    lastRoundSprayCount_ = other.lastRoundSprayCount_;
    inBlock_ = other.inBlock_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ScdFacComFluidSpray Clone() {
    return new ScdFacComFluidSpray(this);
  }

  /// <summary>Field number for the "currentProgress" field.</summary>
  public const int CurrentProgressFieldNumber = 1;
  private long currentProgress_;
  /// <summary>
  /// 累进订单 当前进度
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public long CurrentProgress {
    get { return currentProgress_; }
    set {
      currentProgress_ = value;
    }
  }

  /// <summary>Field number for the "inProduce" field.</summary>
  public const int InProduceFieldNumber = 2;
  private bool inProduce_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool InProduce {
    get { return inProduce_; }
    set {
      inProduce_ = value;
    }
  }

  /// <summary>Field number for the "lastRoundSprayCount" field.</summary>
  public const int LastRoundSprayCountFieldNumber = 3;
  private int lastRoundSprayCount_;
  /// <summary>
  /// 上一轮次喷涂次数
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int LastRoundSprayCount {
    get { return lastRoundSprayCount_; }
    set {
      lastRoundSprayCount_ = value;
    }
  }

  /// <summary>Field number for the "inBlock" field.</summary>
  public const int InBlockFieldNumber = 11;
  private bool inBlock_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool InBlock {
    get { return inBlock_; }
    set {
      inBlock_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as ScdFacComFluidSpray);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(ScdFacComFluidSpray other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (CurrentProgress != other.CurrentProgress) return false;
    if (InProduce != other.InProduce) return false;
    if (LastRoundSprayCount != other.LastRoundSprayCount) return false;
    if (InBlock != other.InBlock) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    if (CurrentProgress != 0L) hash ^= CurrentProgress.GetHashCode();
    if (InProduce != false) hash ^= InProduce.GetHashCode();
    if (LastRoundSprayCount != 0) hash ^= LastRoundSprayCount.GetHashCode();
    if (InBlock != false) hash ^= InBlock.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
    output.WriteRawMessage(this);
  #else
    if (CurrentProgress != 0L) {
      output.WriteRawTag(8);
      output.WriteInt64(CurrentProgress);
    }
    if (InProduce != false) {
      output.WriteRawTag(16);
      output.WriteBool(InProduce);
    }
    if (LastRoundSprayCount != 0) {
      output.WriteRawTag(24);
      output.WriteInt32(LastRoundSprayCount);
    }
    if (InBlock != false) {
      output.WriteRawTag(88);
      output.WriteBool(InBlock);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  #endif
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (CurrentProgress != 0L) {
      output.WriteRawTag(8);
      output.WriteInt64(CurrentProgress);
    }
    if (InProduce != false) {
      output.WriteRawTag(16);
      output.WriteBool(InProduce);
    }
    if (LastRoundSprayCount != 0) {
      output.WriteRawTag(24);
      output.WriteInt32(LastRoundSprayCount);
    }
    if (InBlock != false) {
      output.WriteRawTag(88);
      output.WriteBool(InBlock);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (CurrentProgress != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(CurrentProgress);
    }
    if (InProduce != false) {
      size += 1 + 1;
    }
    if (LastRoundSprayCount != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(LastRoundSprayCount);
    }
    if (InBlock != false) {
      size += 1 + 1;
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(ScdFacComFluidSpray other) {
    if (other == null) {
      return;
    }
    if (other.CurrentProgress != 0L) {
      CurrentProgress = other.CurrentProgress;
    }
    if (other.InProduce != false) {
      InProduce = other.InProduce;
    }
    if (other.LastRoundSprayCount != 0) {
      LastRoundSprayCount = other.LastRoundSprayCount;
    }
    if (other.InBlock != false) {
      InBlock = other.InBlock;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
    input.ReadRawMessage(this);
  #else
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          CurrentProgress = input.ReadInt64();
          break;
        }
        case 16: {
          InProduce = input.ReadBool();
          break;
        }
        case 24: {
          LastRoundSprayCount = input.ReadInt32();
          break;
        }
        case 88: {
          InBlock = input.ReadBool();
          break;
        }
      }
    }
  #endif
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          CurrentProgress = input.ReadInt64();
          break;
        }
        case 16: {
          InProduce = input.ReadBool();
          break;
        }
        case 24: {
          LastRoundSprayCount = input.ReadInt32();
          break;
        }
        case 88: {
          InBlock = input.ReadBool();
          break;
        }
      }
    }
  }

}

#endregion

#endregion
