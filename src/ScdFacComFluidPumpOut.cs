#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
/// <summary>
/// 抽取成品
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class ScdFacComFluidPumpOut : pb::IMessage<ScdFacComFluidPumpOut>
    , pb::IBufferMessage
{
  private static readonly pb::MessageParser<ScdFacComFluidPumpOut> _parser = new pb::MessageParser<ScdFacComFluidPumpOut>(() => new ScdFacComFluidPumpOut());
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<ScdFacComFluidPumpOut> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::EndfieldReflection.Descriptor.MessageTypes[457]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ScdFacComFluidPumpOut() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ScdFacComFluidPumpOut(ScdFacComFluidPumpOut other) : this() {
    roundCount_ = other.roundCount_;
    currentProgress_ = other.currentProgress_;
    targetInstKey_ = other.targetInstKey_;
    inBlock_ = other.inBlock_;
    inProduce_ = other.inProduce_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ScdFacComFluidPumpOut Clone() {
    return new ScdFacComFluidPumpOut(this);
  }

  /// <summary>Field number for the "roundCount" field.</summary>
  public const int RoundCountFieldNumber = 1;
  private int roundCount_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int RoundCount {
    get { return roundCount_; }
    set {
      roundCount_ = value;
    }
  }

  /// <summary>Field number for the "currentProgress" field.</summary>
  public const int CurrentProgressFieldNumber = 2;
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

  /// <summary>Field number for the "targetInstKey" field.</summary>
  public const int TargetInstKeyFieldNumber = 3;
  private string targetInstKey_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string TargetInstKey {
    get { return targetInstKey_; }
    set {
      targetInstKey_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "inBlock" field.</summary>
  public const int InBlockFieldNumber = 4;
  private bool inBlock_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool InBlock {
    get { return inBlock_; }
    set {
      inBlock_ = value;
    }
  }

  /// <summary>Field number for the "inProduce" field.</summary>
  public const int InProduceFieldNumber = 5;
  private bool inProduce_;
  /// <summary>
  /// 是否生产
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool InProduce {
    get { return inProduce_; }
    set {
      inProduce_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as ScdFacComFluidPumpOut);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(ScdFacComFluidPumpOut other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (RoundCount != other.RoundCount) return false;
    if (CurrentProgress != other.CurrentProgress) return false;
    if (TargetInstKey != other.TargetInstKey) return false;
    if (InBlock != other.InBlock) return false;
    if (InProduce != other.InProduce) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    if (RoundCount != 0) hash ^= RoundCount.GetHashCode();
    if (CurrentProgress != 0L) hash ^= CurrentProgress.GetHashCode();
    if (TargetInstKey.Length != 0) hash ^= TargetInstKey.GetHashCode();
    if (InBlock != false) hash ^= InBlock.GetHashCode();
    if (InProduce != false) hash ^= InProduce.GetHashCode();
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
    if (RoundCount != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(RoundCount);
    }
    if (CurrentProgress != 0L) {
      output.WriteRawTag(16);
      output.WriteInt64(CurrentProgress);
    }
    if (TargetInstKey.Length != 0) {
      output.WriteRawTag(26);
      output.WriteString(TargetInstKey);
    }
    if (InBlock != false) {
      output.WriteRawTag(32);
      output.WriteBool(InBlock);
    }
    if (InProduce != false) {
      output.WriteRawTag(40);
      output.WriteBool(InProduce);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  #endif
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (RoundCount != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(RoundCount);
    }
    if (CurrentProgress != 0L) {
      output.WriteRawTag(16);
      output.WriteInt64(CurrentProgress);
    }
    if (TargetInstKey.Length != 0) {
      output.WriteRawTag(26);
      output.WriteString(TargetInstKey);
    }
    if (InBlock != false) {
      output.WriteRawTag(32);
      output.WriteBool(InBlock);
    }
    if (InProduce != false) {
      output.WriteRawTag(40);
      output.WriteBool(InProduce);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (RoundCount != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(RoundCount);
    }
    if (CurrentProgress != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(CurrentProgress);
    }
    if (TargetInstKey.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(TargetInstKey);
    }
    if (InBlock != false) {
      size += 1 + 1;
    }
    if (InProduce != false) {
      size += 1 + 1;
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(ScdFacComFluidPumpOut other) {
    if (other == null) {
      return;
    }
    if (other.RoundCount != 0) {
      RoundCount = other.RoundCount;
    }
    if (other.CurrentProgress != 0L) {
      CurrentProgress = other.CurrentProgress;
    }
    if (other.TargetInstKey.Length != 0) {
      TargetInstKey = other.TargetInstKey;
    }
    if (other.InBlock != false) {
      InBlock = other.InBlock;
    }
    if (other.InProduce != false) {
      InProduce = other.InProduce;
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
          RoundCount = input.ReadInt32();
          break;
        }
        case 16: {
          CurrentProgress = input.ReadInt64();
          break;
        }
        case 26: {
          TargetInstKey = input.ReadString();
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
          RoundCount = input.ReadInt32();
          break;
        }
        case 16: {
          CurrentProgress = input.ReadInt64();
          break;
        }
        case 26: {
          TargetInstKey = input.ReadString();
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
      }
    }
  }

}

#endregion

#endregion
