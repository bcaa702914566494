/*
 * Holds a protobuf message describing a team: its type, an index, a change token and a current
 * leader id. It is read and written in the protobuf wire format through Google.Protobuf. Bytes
 * enter through the static Parser into InternalMergeFrom, and leave through WriteTo into
 * InternalWriteTo, with CalculateSize predicting the same length. TeamType treats
 * CharBagTeamType.Main as its unset value, and the other fields treat 0 as unset. Unset fields are
 * skipped when hashing, writing, sizing and merging. Unrecognized tags are kept in _unknownFields
 * so that a round trip preserves them.
 */
using global::System;
using global::System.Collections.Generic;
using gpb = global::Google.Protobuf;

namespace BrilaLia.Protocol {
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  public sealed class ScdSceneTeamInfo : gpb::IMessage<ScdSceneTeamInfo>
  , global::System.IEquatable<ScdSceneTeamInfo>
  , gpb::IDeepCloneable<ScdSceneTeamInfo>
  , gpb::IBufferMessage
      {
    /// <summary>
    /// A single shared parser whose factory gives each parse an empty message with TeamType already
    /// set to Main.
    /// </summary>
    private static readonly gpb::MessageParser<ScdSceneTeamInfo> _parser = new gpb::MessageParser<ScdSceneTeamInfo>(() => new ScdSceneTeamInfo());
    /// <summary>
    /// Null until an unrecognized tag is read or merged in; every use below either checks for null
    /// or hands it to UnknownFieldSet helpers that accept null.
    /// </summary>
    private gpb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static gpb::MessageParser<ScdSceneTeamInfo> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static gpb::Reflection.MessageDescriptor Descriptor {
      // Taken by position from the shared file descriptor's message list, so this index must stay
      // in step with that list.
      get { return global::EndfieldReflection.Descriptor.MessageTypes[856]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    gpb::Reflection.MessageDescriptor gpb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ScdSceneTeamInfo() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ScdSceneTeamInfo(ScdSceneTeamInfo other) : this() {
      // All four fields are value types, so plain assignment copies them fully.
      teamType_ = other.teamType_;
      teamIndex_ = other.teamIndex_;
      teamChangeToken_ = other.teamChangeToken_;
      curLeaderId_ = other.curLeaderId_;
      // Cloned so that later merges into either message's unknown set stay separate.
      _unknownFields = gpb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ScdSceneTeamInfo Clone() {
      return new ScdSceneTeamInfo(this);
    }

    /// <summary>Field number for the "TeamType" field.</summary>
    public const int TeamTypeFieldNumber = 1;
    /// <summary>
    /// Main is the default here, and every method below compares against Main rather than against 0
    /// to decide whether the field is set.
    /// </summary>
    private global::BrilaLia.Protocol.CharBagTeamType teamType_ = global::BrilaLia.Protocol.CharBagTeamType.Main;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::BrilaLia.Protocol.CharBagTeamType TeamType {
      get { return teamType_; }
      set {
        teamType_ = value;
      }
    }

    /// <summary>Field number for the "TeamIndex" field.</summary>
    public const int TeamIndexFieldNumber = 2;
    private int teamIndex_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int TeamIndex {
      get { return teamIndex_; }
      set {
        teamIndex_ = value;
      }
    }

    /// <summary>Field number for the "TeamChangeToken" field.</summary>
    public const int TeamChangeTokenFieldNumber = 3;
    private ulong teamChangeToken_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ulong TeamChangeToken {
      get { return teamChangeToken_; }
      set {
        teamChangeToken_ = value;
      }
    }

    /// <summary>Field number for the "CurLeaderId" field.</summary>
    public const int CurLeaderIdFieldNumber = 4;
    private ulong curLeaderId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ulong CurLeaderId {
      get { return curLeaderId_; }
      set {
        curLeaderId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ScdSceneTeamInfo);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ScdSceneTeamInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (TeamType != other.TeamType) return false;
      if (TeamIndex != other.TeamIndex) return false;
      if (TeamChangeToken != other.TeamChangeToken) return false;
      if (CurLeaderId != other.CurLeaderId) return false;
      // Through the static object.Equals, two null unknown sets count as equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Fields at their default add nothing, so two messages that Equals accepts also get the same
      // hash; an all-default message with no unknown fields hashes to 1.
      int hash = 1;
      if (TeamType != global::BrilaLia.Protocol.CharBagTeamType.Main) hash ^= TeamType.GetHashCode();
      if (TeamIndex != 0) hash ^= TeamIndex.GetHashCode();
      if (TeamChangeToken != 0UL) hash ^= TeamChangeToken.GetHashCode();
      if (CurLeaderId != 0UL) hash ^= CurLeaderId.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return gpb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(gpb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void gpb::IBufferMessage.InternalWriteTo(ref gpb::WriteContext output) {
      if (TeamType != global::BrilaLia.Protocol.CharBagTeamType.Main) {
        output.WriteRawTag(8);
        // The enum is cast to int and written as a varint after tag 8, which is (field 1 << 3) |
        // 0.
        output.WriteEnum((int) TeamType);
      }
      if (TeamIndex != 0) {
        output.WriteRawTag(16);
        // Tag 16 is (field 2 << 3) | 0; a negative TeamIndex is sign-extended to 10 bytes.
        output.WriteInt32(TeamIndex);
      }
      if (TeamChangeToken != 0UL) {
        output.WriteRawTag(24);
        // Tag 24 is (field 3 << 3) | 0. For example, a token of 1 is written as 0x18 0x01.
        output.WriteUInt64(TeamChangeToken);
      }
      if (CurLeaderId != 0UL) {
        output.WriteRawTag(32);
        // Tag 32 is (field 4 << 3) | 0, also a varint.
        output.WriteUInt64(CurLeaderId);
      }
      if (_unknownFields != null) {
        // Unknown fields are appended after the known ones, so a reader sees the known fields
        // first.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (TeamType != global::BrilaLia.Protocol.CharBagTeamType.Main) {
        // One tag byte plus the enum's varint size; the condition has to mirror InternalWriteTo
        // exactly, or the computed size and the bytes written disagree.
        size += 1 + gpb::CodedOutputStream.ComputeEnumSize((int) TeamType);
      }
      if (TeamIndex != 0) {
        size += 1 + gpb::CodedOutputStream.ComputeInt32Size(TeamIndex);
      }
      if (TeamChangeToken != 0UL) {
        // A ulong varint takes 1 to 10 bytes; for example, a token of 200 costs 1 + 2 = 3 bytes.
        size += 1 + gpb::CodedOutputStream.ComputeUInt64Size(TeamChangeToken);
      }
      if (CurLeaderId != 0UL) {
        size += 1 + gpb::CodedOutputStream.ComputeUInt64Size(CurLeaderId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ScdSceneTeamInfo other) {
      // Merging from null does nothing.
      if (other == null) {
        return;
      }
      // Because Main counts as unset, a merge cannot switch TeamType back to Main; only Clone,
      // direct assignment or a parse can do that.
      if (other.TeamType != global::BrilaLia.Protocol.CharBagTeamType.Main) {
        TeamType = other.TeamType;
      }
      if (other.TeamIndex != 0) {
        TeamIndex = other.TeamIndex;
      }
      if (other.TeamChangeToken != 0UL) {
        TeamChangeToken = other.TeamChangeToken;
      }
      if (other.CurLeaderId != 0UL) {
        CurLeaderId = other.CurLeaderId;
      }
      // The source's unknown fields are added to this message's set, which is created first if it
      // is null.
      _unknownFields = gpb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(gpb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void gpb::IBufferMessage.InternalMergeFrom(ref gpb::ParseContext input) {
      uint tag;
      // The loop ends when ReadTag returns 0 at the end of the input.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Tags not matched below are kept, including a known field number sent with an
            // unexpected wire type.
            _unknownFields = gpb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // Casting an integer to a C# enum never fails, so a number with no named
            // CharBagTeamType member is kept as that raw value.
            TeamType = (global::BrilaLia.Protocol.CharBagTeamType) input.ReadEnum();
            break;
          }
          case 16: {
            TeamIndex = input.ReadInt32();
            break;
          }
          case 24: {
            // When a field repeats in the input, the last value read replaces any earlier one.
            TeamChangeToken = input.ReadUInt64();
            break;
          }
          case 32: {
            CurLeaderId = input.ReadUInt64();
            break;
          }
        }
      }
    }
  }
}
