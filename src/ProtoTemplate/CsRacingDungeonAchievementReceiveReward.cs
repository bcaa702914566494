/*
 * Holds a message with three single-value fields, DungeonId, ReceiveAll and ReceivedAchievement,
 * and converts it to and from the protobuf binary format through Google.Protobuf. Bytes come in
 * through Parser or MergeFrom(CodedInputStream), which pass them to InternalMergeFrom. Bytes go
 * out through WriteTo, which passes them to InternalWriteTo. CalculateSize must match, byte for
 * byte, what InternalWriteTo emits. A field left at its default (empty string, false, 0) is
 * skipped by writing, sizing, hashing and merging, so a default value and a missing field look the
 * same on the wire. Tags the parser does not recognise are kept in _unknownFields and written back
 * out after the known fields.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#nullable enable
namespace ProtoTemplate {

#region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class CsRacingDungeonAchievementReceiveReward : pb::IMessage<CsRacingDungeonAchievementReceiveReward>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Stays null until an unrecognised tag is parsed or merged in. Every member that reads it
    /// checks for null first.
    /// </summary>
    private pb::UnknownFieldSet? _unknownFields;
    /// <summary>
    /// A single shared parser whose factory makes an empty instance, which parsing then fills.
    /// </summary>
    private static readonly pb::MessageParser<CsRacingDungeonAchievementReceiveReward> _parser = new pb::MessageParser<CsRacingDungeonAchievementReceiveReward>(() => new CsRacingDungeonAchievementReceiveReward());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CsRacingDungeonAchievementReceiveReward> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // The descriptor is looked up by position in the EndfieldReflection message list, so this
      // index must stay in step with where this message sits in that list.
      get { return global::EndfieldReflection.Descriptor.MessageTypes[797]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CsRacingDungeonAchievementReceiveReward() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CsRacingDungeonAchievementReceiveReward(CsRacingDungeonAchievementReceiveReward other) : this() {
      // Strings are immutable and the other two fields are value types, so a plain assignment
      // gives the copy its own values.
      dungeonId_ = other.dungeonId_;
      receiveAll_ = other.receiveAll_;
      receivedAchievement_ = other.receivedAchievement_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CsRacingDungeonAchievementReceiveReward Clone() {
      // Delegates to the copy constructor, so the clone starts with the same field values and
      // unknown fields as this instance.
      return new CsRacingDungeonAchievementReceiveReward(this);
    }

    /// <summary>Field number for the "dungeon_id" field.</summary>
    public const int DungeonIdFieldNumber = 1;
    private string dungeonId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string DungeonId {
      get { return dungeonId_; }
      set {
        // CheckNotNull throws ArgumentNullException for null, so DungeonId is never null and the
        // Length checks elsewhere need no null guard. An empty string is allowed and means the
        // field is not set.
        dungeonId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "receive_all" field.</summary>
    public const int ReceiveAllFieldNumber = 2;
    private bool receiveAll_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool ReceiveAll {
      get { return receiveAll_; }
      set {
        receiveAll_ = value;
      }
    }

    /// <summary>Field number for the "received_achievement" field.</summary>
    public const int ReceivedAchievementFieldNumber = 3;
    private int receivedAchievement_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int ReceivedAchievement {
      get { return receivedAchievement_; }
      set {
        receivedAchievement_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object? other) {
      // An object of another type becomes null through the as-cast, and the typed overload reports
      // null as not equal.
      return Equals(other as CsRacingDungeonAchievementReceiveReward);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CsRacingDungeonAchievementReceiveReward? other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // String inequality here compares contents ordinally, not references.
      if (DungeonId != other.DungeonId) return false;
      if (ReceiveAll != other.ReceiveAll) return false;
      if (ReceivedAchievement != other.ReceivedAchievement) return false;
      // Unknown fields also take part, so two messages with equal known fields but different
      // unrecognised data are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each non-default field only. A field at its default
      // therefore adds nothing, in the same way it is left off the wire.
      int hash = 1;
      if (DungeonId.Length != 0) hash ^= DungeonId.GetHashCode();
      if (ReceiveAll != false) hash ^= ReceiveAll.GetHashCode();
      if (ReceivedAchievement != 0) hash ^= ReceivedAchievement.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Renders the message as JSON text, which the DebuggerDisplay attribute also uses.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage routes into InternalWriteTo below.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (DungeonId.Length != 0) {
        // Tag 10 is (1 << 3) | 2: field number 1 with wire type 2, which is length-delimited.
        output.WriteRawTag(10);
        output.WriteString(DungeonId);
      }
      if (ReceiveAll != false) {
        // Tag 16 is (2 << 3) | 0: field 2 as a varint. Only true reaches this point, and it is
        // written as a single byte.
        output.WriteRawTag(16);
        output.WriteBool(ReceiveAll);
      }
      if (ReceivedAchievement != 0) {
        // Tag 24 is (3 << 3) | 0: field 3 as a varint. A negative value is sign-extended and
        // written as ten bytes.
        output.WriteRawTag(24);
        output.WriteInt32(ReceivedAchievement);
      }
      if (_unknownFields != null) {
        // Unknown fields are written after all known fields.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (DungeonId.Length != 0) {
        // One byte for tag 10, plus the length prefix and the UTF-8 bytes. For example, "abc"
        // costs 1 + 1 + 3 = 5 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DungeonId);
      }
      if (ReceiveAll != false) {
        // One tag byte plus one byte for the value true.
        size += 1 + 1;
      }
      if (ReceivedAchievement != 0) {
        // For example, 300 needs a two-byte varint, so the field costs 3 bytes. A value of -1
        // costs 1 + 10 = 11 bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ReceivedAchievement);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CsRacingDungeonAchievementReceiveReward? other) {
      // A null source is ignored rather than raising an error.
      if (other == null) {
        return;
      }
      // Only non-default source values overwrite, so merging can never reset a field. For example,
      // if this ReceivedAchievement is 5 and the other's is 0, it stays 5.
      if (other.DungeonId.Length != 0) {
        DungeonId = other.DungeonId;
      }
      if (other.ReceiveAll != false) {
        ReceiveAll = other.ReceiveAll;
      }
      if (other.ReceivedAchievement != 0) {
        ReceivedAchievement = other.ReceivedAchievement;
      }
      // Unknown fields from both messages are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
      // loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any tag not matched below is stored rather than dropped. This includes a known field
            // number arriving with a different wire type, such as field 1 sent as tag 8.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If the same tag appears more than once, each later value overwrites the earlier one,
            // so the last value in the stream wins.
            DungeonId = input.ReadString();
            break;
          }
          case 16: {
            ReceiveAll = input.ReadBool();
            break;
          }
          case 24: {
            ReceivedAchievement = input.ReadInt32();
            break;
          }
        }
      }
    }
  }

#endregion

}
