using System.CodeDom.Compiler;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;

/// <summary>
///ScCharBagSetTeamName
/// </summary>
public sealed class ScCharBagSetTeamName : IMessage<ScCharBagSetTeamName>, IBufferMessage {
    private static readonly MessageParser<ScCharBagSetTeamName> _parser = new MessageParser<ScCharBagSetTeamName>(() => new ScCharBagSetTeamName());
    private UnknownFieldSet _unknownFields;

    /// <summary>Field number for the "teamIndex" field.</summary>
    public const int TeamIndexFieldNumber = 1;
    private int teamIndex_;
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public int TeamIndex {
      get { return teamIndex_; }
      set {
        teamIndex_ = value;
      }
    }

    /// <summary>Field number for the "teamName" field.</summary>
    public const int TeamNameFieldNumber = 2;
    private string teamName_ = "";
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public string TeamName {
      get { return teamName_; }
      set {
        teamName_ = ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "scopeName" field.</summary>
    public const int ScopeNameFieldNumber = 3;
    private int scopeName_;
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public int ScopeName {
      get { return scopeName_; }
      set {
        scopeName_ = value;
      }
    }

    /// <summary>
    /// Gets the parser.
    /// </summary>
    /// <value>The parser.</value>
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public static MessageParser<ScCharBagSetTeamName> Parser { get { return _parser; } }

    /// <summary>
    /// Gets the descriptor.
    /// </summary>
    /// <value>The descriptor.</value>
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public static MessageDescriptor Descriptor {
      get { return EndfieldReflection.Descriptor.MessageTypes[314]; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    MessageDescriptor IMessage.Descriptor {
      get { return Descriptor; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public ScCharBagSetTeamName() {
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public ScCharBagSetTeamName(ScCharBagSetTeamName other) : this() {
      teamIndex_ = other.teamIndex_;
      teamName_ = other.teamName_;
      scopeName_ = other.scopeName_;
      _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    [GeneratedCode("protoc", null)]
    [DebuggerNonUserCode]
    public ScCharBagSetTeamName Clone() {
      return new ScCharBagSetTeamName(this);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ScCharBagSetTeamName);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool Equals(ScCharBagSetTeamName other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (TeamIndex != other.TeamIndex) return false;
      if (TeamName != other.TeamName) return false;
      if (ScopeName != other.ScopeName) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (TeamIndex != 0) hash ^= TeamIndex.GetHashCode();
      if (TeamName.Length != 0) hash ^= TeamName.GetHashCode();
      if (ScopeName != 0) hash ^= ScopeName.GetHashCode();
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
      if (TeamIndex != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(TeamIndex);
      }
      if (TeamName.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(TeamName);
      }
      if (ScopeName != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(ScopeName);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (TeamIndex != 0) {
        size += 1 + CodedOutputStream.ComputeInt32Size(TeamIndex);
      }
      if (TeamName.Length != 0) {
        size += 1 + CodedOutputStream.ComputeStringSize(TeamName);
      }
      if (ScopeName != 0) {
        size += 1 + CodedOutputStream.ComputeInt32Size(ScopeName);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void MergeFrom(ScCharBagSetTeamName other) {
      if (other == null) {
        return;
      }
      if (other.TeamIndex != 0) {
        TeamIndex = other.TeamIndex;
      }
      if (other.TeamName.Length != 0) {
        TeamName = other.TeamName;
      }
      if (other.ScopeName != 0) {
        ScopeName = other.ScopeName;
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
          case 8: {
            TeamIndex = input.ReadInt32();
            break;
          }
          case 18: {
            TeamName = input.ReadString();
            break;
          }
          case 24: {
            ScopeName = input.ReadInt32();
            break;
          }
        }
      }
    }
}
