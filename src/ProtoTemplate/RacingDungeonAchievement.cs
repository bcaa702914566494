/*
 * Holds one entry of three fields, NodeId, Status and ConditionCounter, and converts it to and
 * from the protobuf binary format. ScRacingDungeonGetAchievement stores a list of these entries
 * and uses this type's Parser to read each one. Reading runs through Parser or
 * MergeFrom(CodedInputStream) into InternalMergeFrom. Writing runs through WriteTo into
 * InternalWriteTo, and CalculateSize must predict that output exactly so a containing message can
 * write the correct length prefix. A field at its default (0, or RacingStatusNone for Status) is
 * left out of the output, the size, the hash and merges.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#nullable enable
namespace ProtoTemplate {

#region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class RacingDungeonAchievement : pb::IMessage<RacingDungeonAchievement>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Stays null until an unrecognised tag is read or merged in. Each use is guarded by a null
    /// check.
    /// </summary>
    private pb::UnknownFieldSet? _unknownFields;
    /// <summary>
    /// The parser's factory supplies the empty instance that each parse fills.
    /// </summary>
    private static readonly pb::MessageParser<RacingDungeonAchievement> _parser = new pb::MessageParser<RacingDungeonAchievement>(() => new RacingDungeonAchievement());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<RacingDungeonAchievement> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // The descriptor is looked up by position in the EndfieldReflection message list, so this
      // index must match this message's place in that list.
      get { return global::EndfieldReflection.Descriptor.MessageTypes[796]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>Field number for the "node_id" field.</summary>
    public const int NodeIdFieldNumber = 1;
    /// <summary>
    /// Backs NodeId. Zero is the default and counts as unset.
    /// </summary>
    private int nodeId_;

    /// <summary>Field number for the "status" field.</summary>
    public const int StatusFieldNumber = 2;
    /// <summary>
    /// Starts at RacingStatusNone, which plays the role of the unset value. Writing, sizing,
    /// hashing and merging all skip Status while it equals RacingStatusNone.
    /// </summary>
    private global::BrilaLia.Protocol.RacingAchievementStatus status_ = global::BrilaLia.Protocol.RacingAchievementStatus.RacingStatusNone;

    /// <summary>Field number for the "condition_counter" field.</summary>
    public const int ConditionCounterFieldNumber = 3;
    /// <summary>
    /// Backs ConditionCounter. Zero counts as unset.
    /// </summary>
    private int conditionCounter_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RacingDungeonAchievement() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RacingDungeonAchievement(RacingDungeonAchievement other) : this() {
      // All three fields are value types, so assignment alone gives the copy independent values.
      nodeId_ = other.nodeId_;
      status_ = other.status_;
      conditionCounter_ = other.conditionCounter_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RacingDungeonAchievement Clone() {
      // Uses the copy constructor, so the clone keeps this instance's unknown fields as well as
      // its field values.
      return new RacingDungeonAchievement(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int NodeId {
      get { return nodeId_; }
      set {
        nodeId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::BrilaLia.Protocol.RacingAchievementStatus Status {
      get { return status_; }
      set {
        status_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int ConditionCounter {
      get { return conditionCounter_; }
      set {
        conditionCounter_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object? other) {
      // A non-matching type becomes null through the as-cast, which the typed overload treats as
      // not equal.
      return Equals(other as RacingDungeonAchievement);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(RacingDungeonAchievement? other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (NodeId != other.NodeId) return false;
      // Enum values compare by their underlying integer, so an unnamed value read from the wire
      // still compares correctly.
      if (Status != other.Status) return false;
      if (ConditionCounter != other.ConditionCounter) return false;
      // Unrecognised data takes part in equality, so entries equal in all three fields can still
      // differ here.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only non-default fields, so an entry with every field at its
      // default hashes to 1 unless unknown fields are present.
      int hash = 1;
      if (NodeId != 0) hash ^= NodeId.GetHashCode();
      if (Status != global::BrilaLia.Protocol.RacingAchievementStatus.RacingStatusNone) hash ^= Status.GetHashCode();
      if (ConditionCounter != 0) hash ^= ConditionCounter.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Gives a JSON rendering for debugging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Forwards to InternalWriteTo through WriteRawMessage.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (NodeId != 0) {
        // Tag 8 is (1 << 3) | 0: field 1 as a varint.
        output.WriteRawTag(8);
        output.WriteInt32(NodeId);
      }
      if (Status != global::BrilaLia.Protocol.RacingAchievementStatus.RacingStatusNone) {
        output.WriteRawTag(16);
        // Tag 16 is (2 << 3) | 0. The enum goes out as its integer value in varint form.
        output.WriteEnum((int) Status);
      }
      if (ConditionCounter != 0) {
        output.WriteRawTag(24);
        // Tag 24 is (3 << 3) | 0: field 3 as a varint. Negative counters are sign-extended to ten
        // bytes.
        output.WriteInt32(ConditionCounter);
      }
      if (_unknownFields != null) {
        // Unrecognised data read earlier is written after the known fields.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (NodeId != 0) {
        // One tag byte plus the varint length. For example, NodeId 5 costs 2 bytes and NodeId 200
        // costs 3.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(NodeId);
      }
      if (Status != global::BrilaLia.Protocol.RacingAchievementStatus.RacingStatusNone) {
        // Enum values are sized like Int32, so a small positive status costs 2 bytes including the
        // tag.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Status);
      }
      if (ConditionCounter != 0) {
        // For example, ConditionCounter 2 costs 2 bytes, so an entry with NodeId 1 and
        // ConditionCounter 2 totals 4.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ConditionCounter);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(RacingDungeonAchievement? other) {
      // Merging from null has no effect.
      if (other == null) {
        return;
      }
      // Only non-default source values are taken. For example, merging an entry with
      // ConditionCounter 0 into one with ConditionCounter 7 leaves 7 in place.
      if (other.NodeId != 0) {
        NodeId = other.NodeId;
      }
      if (other.Status != global::BrilaLia.Protocol.RacingAchievementStatus.RacingStatusNone) {
        Status = other.Status;
      }
      if (other.ConditionCounter != 0) {
        ConditionCounter = other.ConditionCounter;
      }
      // Unknown fields from the source are added to this entry's set.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // The loop stops when ReadTag reports 0, at the end of the data or of this entry's length
      // limit.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unmatched tags, including a known field number sent with an unexpected wire type,
            // are kept so they can be written back out.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            NodeId = input.ReadInt32();
            break;
          }
          case 16: {
            // ReadEnum yields a plain integer and the cast keeps it even if the enum has no member
            // with that value, so unknown statuses are not lost.
            Status = (global::BrilaLia.Protocol.RacingAchievementStatus) input.ReadEnum();
            break;
          }
          case 24: {
            // A later occurrence of tag 24 replaces the earlier counter, so the last value wins.
            ConditionCounter = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

#endregion

}
