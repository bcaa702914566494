using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;

/// <summary>
///ScSyncCharBagInfo
/// </summary>
public sealed class ScSyncCharBagInfo : IMessage<ScSyncCharBagInfo>, IBufferMessage {
    private static readonly MessageParser<ScSyncCharBagInfo> _parser = new MessageParser<ScSyncCharBagInfo>(() => new ScSyncCharBagInfo());
    private UnknownFieldSet _unknownFields;

    /// <summary>Field number for the "charInfo" field.</summary>
    public const int CharInfoFieldNumber = 1;
    private static readonly FieldCodec<CharInfo> _repeated_charInfo_codec
        = FieldCodec.ForMessage(10, global::CharInfo.Parser);
    private readonly RepeatedField<CharInfo> charInfo_ = new RepeatedField<CharInfo>();
    /// <summary>
    ///角色
    /// </summary>
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public RepeatedField<CharInfo> CharInfo {
      get { return charInfo_; }
    }

    /// <summary>Field number for the "teamInfo" field.</summary>
    public const int TeamInfoFieldNumber = 2;
    private static readonly FieldCodec<CharTeamInfo> _repeated_teamInfo_codec
        = FieldCodec.ForMessage(18, CharTeamInfo.Parser);
    private readonly RepeatedField<CharTeamInfo> teamInfo_ = new RepeatedField<CharTeamInfo>();
    /// <summary>
    ///队伍业务
    /// </summary>
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public RepeatedField<CharTeamInfo> TeamInfo {
      get { return teamInfo_; }
    }

    /// <summary>Field number for the "currTeamIndex" field.</summary>
    public const int CurrTeamIndexFieldNumber = 3;
    private int currTeamIndex_;
    /// <summary>
    ///当前队伍
    /// </summary>
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public int CurrTeamIndex {
      get { return currTeamIndex_; }
      set {
        currTeamIndex_ = value;
      }
    }

    /// <summary>Field number for the "maxCharTeamMemberCount" field.</summary>
    public const int MaxCharTeamMemberCountFieldNumber = 4;
    private uint maxCharTeamMemberCount_;
    /// <summary>
    ///队伍成员上限值
    /// </summary>
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public uint MaxCharTeamMemberCount {
      get { return maxCharTeamMemberCount_; }
      set {
        maxCharTeamMemberCount_ = value;
      }
    }

    /// <summary>Field number for the "tempTeamInfo" field.</summary>
    public const int TempTeamInfoFieldNumber = 5;
    private CharTeamInfo tempTeamInfo_;
    /// <summary>
    ///临时队伍数据
    /// </summary>
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public CharTeamInfo TempTeamInfo {
      get { return tempTeamInfo_; }
      set {
        tempTeamInfo_ = value;
      }
    }

    /// <summary>Field number for the "scopeName" field.</summary>
    public const int ScopeNameFieldNumber = 10;
    private int scopeName_;
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public int ScopeName {
      get { return scopeName_; }
      set {
        scopeName_ = value;
      }
    }

    /// <summary>Field number for the "isScopeDelete" field.</summary>
    public const int IsScopeDeleteFieldNumber = 11;
    private bool isScopeDelete_;
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool IsScopeDelete {
      get { return isScopeDelete_; }
      set {
        isScopeDelete_ = value;
      }
    }

    /// <summary>
    /// Gets the parser.
    /// </summary>
    /// <value>The parser.</value>
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public static MessageParser<ScSyncCharBagInfo> Parser { get { return _parser; } }

    /// <summary>
    /// Gets the descriptor.
    /// </summary>
    /// <value>The descriptor.</value>
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public static MessageDescriptor Descriptor {
      get { return EndfieldReflection.Descriptor.MessageTypes[312]; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    MessageDescriptor IMessage.Descriptor {
      get { return Descriptor; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public ScSyncCharBagInfo() {
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public ScSyncCharBagInfo(ScSyncCharBagInfo other) : this() {
      charInfo_ = other.charInfo_.Clone();
      teamInfo_ = other.teamInfo_.Clone();
      currTeamIndex_ = other.currTeamIndex_;
      maxCharTeamMemberCount_ = other.maxCharTeamMemberCount_;
      tempTeamInfo_ = other.tempTeamInfo_ != null ? other.tempTeamInfo_.Clone() : null;
      scopeName_ = other.scopeName_;
      isScopeDelete_ = other.isScopeDelete_;
      _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    [GeneratedCode("protoc", null)]
    [DebuggerNonUserCode]
    public ScSyncCharBagInfo Clone() {
      return new ScSyncCharBagInfo(this);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ScSyncCharBagInfo);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool Equals(ScSyncCharBagInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!charInfo_.Equals(other.charInfo_)) return false;
      if(!teamInfo_.Equals(other.teamInfo_)) return false;
      if (CurrTeamIndex != other.CurrTeamIndex) return false;
      if (MaxCharTeamMemberCount != other.MaxCharTeamMemberCount) return false;
      if (!object.Equals(TempTeamInfo, other.TempTeamInfo)) return false;
      if (ScopeName != other.ScopeName) return false;
      if (IsScopeDelete != other.IsScopeDelete) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= charInfo_.GetHashCode();
      hash ^= teamInfo_.GetHashCode();
      if (CurrTeamIndex != 0) hash ^= CurrTeamIndex.GetHashCode();
      if (MaxCharTeamMemberCount != 0) hash ^= MaxCharTeamMemberCount.GetHashCode();
      if (tempTeamInfo_ != null) hash ^= TempTeamInfo.GetHashCode();
      if (ScopeName != 0) hash ^= ScopeName.GetHashCode();
      if (IsScopeDelete != false) hash ^= IsScopeDelete.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public override string ToString() {
      return JsonFormatter.ToDiagnosticString(this);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void WriteTo(CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    void IBufferMessage.InternalWriteTo(ref WriteContext output) {
      charInfo_.WriteTo(ref output, _repeated_charInfo_codec);
      teamInfo_.WriteTo(ref output, _repeated_teamInfo_codec);
      if (CurrTeamIndex != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(CurrTeamIndex);
      }
      if (MaxCharTeamMemberCount != 0) {
        output.WriteRawTag(32);
        output.WriteUInt32(MaxCharTeamMemberCount);
      }
      if (tempTeamInfo_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(TempTeamInfo);
      }
      if (ScopeName != 0) {
        output.WriteRawTag(80);
        output.WriteInt32(ScopeName);
      }
      if (IsScopeDelete != false) {
        output.WriteRawTag(88);
        output.WriteBool(IsScopeDelete);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      size += charInfo_.CalculateSize(_repeated_charInfo_codec);
      size += teamInfo_.CalculateSize(_repeated_teamInfo_codec);
      if (CurrTeamIndex != 0) {
        size += 1 + CodedOutputStream.ComputeInt32Size(CurrTeamIndex);
      }
      if (MaxCharTeamMemberCount != 0) {
        size += 1 + CodedOutputStream.ComputeUInt32Size(MaxCharTeamMemberCount);
      }
      if (tempTeamInfo_ != null) {
        size += 1 + CodedOutputStream.ComputeMessageSize(TempTeamInfo);
      }
      if (ScopeName != 0) {
        size += 1 + CodedOutputStream.ComputeInt32Size(ScopeName);
      }
      if (IsScopeDelete != false) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void MergeFrom(ScSyncCharBagInfo other) {
      if (other == null) {
        return;
      }
      charInfo_.Add(other.charInfo_);
      teamInfo_.Add(other.teamInfo_);
      if (other.CurrTeamIndex != 0) {
        CurrTeamIndex = other.CurrTeamIndex;
      }
      if (other.MaxCharTeamMemberCount != 0) {
        MaxCharTeamMemberCount = other.MaxCharTeamMemberCount;
      }
      if (other.tempTeamInfo_ != null) {
        if (tempTeamInfo_ == null) {
          TempTeamInfo = new CharTeamInfo();
        }
        TempTeamInfo.MergeFrom(other.TempTeamInfo);
      }
      if (other.ScopeName != 0) {
        ScopeName = other.ScopeName;
      }
      if (other.IsScopeDelete != false) {
        IsScopeDelete = other.IsScopeDelete;
      }
      _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void MergeFrom(CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    void IBufferMessage.InternalMergeFrom(ref ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            charInfo_.AddEntriesFrom(ref input, _repeated_charInfo_codec);
            break;
          }
          case 18: {
            teamInfo_.AddEntriesFrom(ref input, _repeated_teamInfo_codec);
            break;
          }
          case 24: {
            CurrTeamIndex = input.ReadInt32();
            break;
          }
          case 32: {
            MaxCharTeamMemberCount = input.ReadUInt32();
            break;
          }
          case 42: {
            if (tempTeamInfo_ == null) {
              TempTeamInfo = new CharTeamInfo();
            }
            input.ReadMessage(TempTeamInfo);
            break;
          }
          case 80: {
            ScopeName = input.ReadInt32();
            break;
          }
          case 88: {
            IsScopeDelete = input.ReadBool();
            break;
          }
        }
      }
    }
}
