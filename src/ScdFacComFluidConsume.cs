#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
/// <summary>
/// 投入原料
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class ScdFacComFluidConsume : pb::IMessage<ScdFacComFluidConsume>
    , pb::IBufferMessage
{
  private static readonly pb::MessageParser<ScdFacComFluidConsume> _parser = new pb::MessageParser<ScdFacComFluidConsume>(() => new ScdFacComFluidConsume());
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<ScdFacComFluidConsume> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::EndfieldReflection.Descriptor.MessageTypes[458]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ScdFacComFluidConsume() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ScdFacComFluidConsume(ScdFacComFluidConsume other) : this() {
    roundCount_ = other.roundCount_;
    currentProgress_ = other.currentProgress_;
    inBlock_ = other.inBlock_;
    inProduce_ = other.inProduce_;
    latestItemId_ = other.latestItemId_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ScdFacComFluidConsume Clone() {
    return new ScdFacComFluidConsume(this);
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

  /// <summary>Field number for the "inBlock" field.</summary>
  public const int InBlockFieldNumber = 3;
  private bool inBlock_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool InBlock {
    get { return inBlock_; }
    set {
      inBlock_ = value;
    }
  }

  /// <summary>Field number for the "inProduce" field.</summary>
  public const int InProduceFieldNumber = 4;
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

  /// <summary>Field number for the "latestItemId" field.</summary>
  public const int LatestItemIdFieldNumber = 5;
  private string latestItemId_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string LatestItemId {
    get { return latestItemId_; }
    set {
      latestItemId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as ScdFacComFluidConsume);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(ScdFacComFluidConsume other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (RoundCount != other.RoundCount) return false;
    if (CurrentProgress != other.CurrentProgress) return false;
    if (InBlock != other.InBlock) return false;
    if (InProduce != other.InProduce) return false;
    if (LatestItemId != other.LatestItemId) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    if (RoundCount != 0) hash ^= RoundCount.GetHashCode();
    if (CurrentProgress != 0L) hash ^= CurrentProgress.GetHashCode();
    if (InBlock != false) hash ^= InBlock.GetHashCode();
    if (InProduce != false) hash ^= InProduce.GetHashCode();
    if (LatestItemId.Length != 0) hash ^= LatestItemId.GetHashCode();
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
    if (InBlock != false) {
      output.WriteRawTag(24);
      output.WriteBool(InBlock);
    }
    if (InProduce != false) {
      output.WriteRawTag(32);
      output.WriteBool(InProduce);
    }
    if (LatestItemId.Length != 0) {
      output.WriteRawTag(42);
      output.WriteString(LatestItemId);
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
    if (InBlock != false) {
      output.WriteRawTag(24);
      output.WriteBool(InBlock);
    }
    if (InProduce != false) {
      output.WriteRawTag(32);
      output.WriteBool(InProduce);
    }
    if (LatestItemId.Length != 0) {
      output.WriteRawTag(42);
      output.WriteString(LatestItemId);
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
    if (InBlock != false) {
      size += 1 + 1;
    }
    if (InProduce != false) {
      size += 1 + 1;
    }
    if (LatestItemId.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(LatestItemId);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(ScdFacComFluidConsume other) {
    if (other == null) {
      return;
    }
    if (other.RoundCount != 0) {
      RoundCount = other.RoundCount;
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
    if (other.LatestItemId.Length != 0) {
      LatestItemId = other.LatestItemId;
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
        case 24: {
          InBlock = input.ReadBool();
          break;
        }
        case 32: {
          InProduce = input.ReadBool();
          break;
        }
        case 42: {
          LatestItemId = input.ReadString();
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
        case 24: {
          InBlock = input.ReadBool();
          break;
        }
        case 32: {
          InProduce = input.ReadBool();
          break;
        }
        case 42: {
          LatestItemId = input.ReadString();
          break;
        }
      }
    }
  }

}

#endregion

#endregion
