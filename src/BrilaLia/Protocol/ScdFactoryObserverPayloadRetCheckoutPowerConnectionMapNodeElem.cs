/*
 * Holds one node record as a protobuf message: a node id, a stable id, a template id string, a
 * component id, a logic id, a signed Distance and a repeated list of neighbor ids. Scalars are set
 * through properties. Neighbors has no setter and is a live list that callers change in place.
 * Serialization goes through WriteTo and CalculateSize, and parsing goes through MergeFrom or
 * Parser into InternalMergeFrom. The same fields drive Equals, GetHashCode, cloning and merging.
 * Default-valued scalars and an empty neighbor list write nothing, and unrecognized tags are kept
 * and written back out.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#nullable enable
namespace BrilaLia.Protocol {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public sealed class ScdFactoryObserverPayloadRetCheckoutPowerConnectionMapNodeElem : pb::IMessage<ScdFactoryObserverPayloadRetCheckoutPowerConnectionMapNodeElem>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Stays null until parsing meets a tag this message does not declare.
    /// </summary>
    private pb::UnknownFieldSet? _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ScdFactoryObserverPayloadRetCheckoutPowerConnectionMapNodeElem() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ScdFactoryObserverPayloadRetCheckoutPowerConnectionMapNodeElem(ScdFactoryObserverPayloadRetCheckoutPowerConnectionMapNodeElem other) : this() {
      nodeId_ = other.nodeId_;
      nodeStableId_ = other.nodeStableId_;
      nodeTemplateId_ = other.nodeTemplateId_;
      comId_ = other.comId_;
      logicId_ = other.logicId_;
      distance_ = other.distance_;
      // The neighbor list is cloned, so the copy and the source can be changed independently
      // afterwards.
      neighbors_ = other.neighbors_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ScdFactoryObserverPayloadRetCheckoutPowerConnectionMapNodeElem Clone() {
      // Uses the copy constructor, so any new field must be copied there too.
      return new ScdFactoryObserverPayloadRetCheckoutPowerConnectionMapNodeElem(this);
    }

    /// <summary>Field number for the "NodeId" field.</summary>
    public const int NodeIdFieldNumber = 1;
    private uint nodeId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint NodeId {
      get { return nodeId_; }
      set {
        nodeId_ = value;
      }
    }

    /// <summary>Field number for the "NodeStableId" field.</summary>
    public const int NodeStableIdFieldNumber = 2;
    private ulong nodeStableId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ulong NodeStableId {
      get { return nodeStableId_; }
      set {
        nodeStableId_ = value;
      }
    }

    /// <summary>Field number for the "NodeTemplateId" field.</summary>
    public const int NodeTemplateIdFieldNumber = 3;
    /// <summary>
    /// Starts empty rather than null so Length checks never see null; the setter throws on null.
    /// </summary>
    private string nodeTemplateId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string NodeTemplateId {
      get { return nodeTemplateId_; }
      set {
        nodeTemplateId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "ComId" field.</summary>
    public const int ComIdFieldNumber = 4;
    private uint comId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint ComId {
      get { return comId_; }
      set {
        comId_ = value;
      }
    }

    /// <summary>Field number for the "LogicId" field.</summary>
    public const int LogicIdFieldNumber = 7;
    private ulong logicId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ulong LogicId {
      get { return logicId_; }
      set {
        logicId_ = value;
      }
    }

    /// <summary>Field number for the "Distance" field.</summary>
    public const int DistanceFieldNumber = 11;
    /// <summary>
    /// Distance is an int32 encoded as a plain varint, not zigzag, so a negative value takes ten
    /// bytes on the wire while small positive ones take one.
    /// </summary>
    private int distance_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Distance {
      get { return distance_; }
      set {
        distance_ = value;
      }
    }

    /// <summary>Field number for the "Neighbors" field.</summary>
    public const int NeighborsFieldNumber = 12;
    /// <summary>
    /// Codec tag 98 is field 12 with wire type 2 (12&lt;&lt;3|2), so the list is written packed:
    /// one tag, one byte-length prefix, then every value as a varint back to back.
    /// </summary>
    private static readonly pb::FieldCodec<uint> _repeated_neighbors_codec
        = pb::FieldCodec.ForUInt32(98);
    /// <summary>
    /// Readonly and created up front, so Neighbors is never null and the list object is never
    /// replaced, only filled or cleared.
    /// </summary>
    private readonly pbc::RepeatedField<uint> neighbors_ = new pbc::RepeatedField<uint>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<uint> Neighbors {
      get { return neighbors_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object? other) {
      // The class is sealed, so only this exact type survives the cast; anything else becomes null
      // and compares unequal.
      return Equals(other as ScdFactoryObserverPayloadRetCheckoutPowerConnectionMapNodeElem);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ScdFactoryObserverPayloadRetCheckoutPowerConnectionMapNodeElem? other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (NodeId != other.NodeId) return false;
      if (NodeStableId != other.NodeStableId) return false;
      if (NodeTemplateId != other.NodeTemplateId) return false;
      if (ComId != other.ComId) return false;
      if (LogicId != other.LogicId) return false;
      if (Distance != other.Distance) return false;
      // Lists compare element by element in order, so the same ids in a different order make the
      // messages unequal.
      if(!neighbors_.Equals(other.neighbors_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (NodeId != 0) hash ^= NodeId.GetHashCode();
      if (NodeStableId != 0UL) hash ^= NodeStableId.GetHashCode();
      if (NodeTemplateId.Length != 0) hash ^= NodeTemplateId.GetHashCode();
      if (ComId != 0) hash ^= ComId.GetHashCode();
      if (LogicId != 0UL) hash ^= LogicId.GetHashCode();
      if (Distance != 0) hash ^= Distance.GetHashCode();
      // Added even when the list is empty, unlike the scalars. This stays consistent with Equals
      // because two empty lists are equal and hash the same.
      hash ^= neighbors_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Tags follow field<<3|wireType: NodeId gives 1<<3 = 8, NodeTemplateId gives 3<<3|2 = 26,
      // LogicId gives 7<<3 = 56, and Distance gives 11<<3 = 88.
      if (NodeId != 0) {
        output.WriteRawTag(8);
        output.WriteUInt32(NodeId);
      }
      if (NodeStableId != 0UL) {
        output.WriteRawTag(16);
        output.WriteUInt64(NodeStableId);
      }
      if (NodeTemplateId.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(NodeTemplateId);
      }
      if (ComId != 0) {
        output.WriteRawTag(32);
        output.WriteUInt32(ComId);
      }
      if (LogicId != 0UL) {
        output.WriteRawTag(56);
        output.WriteUInt64(LogicId);
      }
      if (Distance != 0) {
        output.WriteRawTag(88);
        output.WriteInt32(Distance);
      }
      // Writes nothing for an empty list. With ids 3 and 300, it emits tag 98, a length of 3, then
      // 3 as one byte and 300 as two.
      neighbors_.WriteTo(ref output, _repeated_neighbors_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (NodeId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(NodeId);
      }
      if (NodeStableId != 0UL) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(NodeStableId);
      }
      if (NodeTemplateId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(NodeTemplateId);
      }
      if (ComId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ComId);
      }
      if (LogicId != 0UL) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(LogicId);
      }
      if (Distance != 0) {
        // ComputeInt32Size returns 10 for any negative Distance, matching how WriteInt32
        // sign-extends it.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Distance);
      }
      // For the same ids 3 and 300, this adds 1 byte of tag, 1 of length and 3 of data, 5 bytes in
      // total.
      size += neighbors_.CalculateSize(_repeated_neighbors_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ScdFactoryObserverPayloadRetCheckoutPowerConnectionMapNodeElem? other) {
      if (other == null) {
        return;
      }
      // Non-default scalars in other overwrite; zero or empty values there leave this message's
      // values in place.
      if (other.NodeId != 0) {
        NodeId = other.NodeId;
      }
      if (other.NodeStableId != 0UL) {
        NodeStableId = other.NodeStableId;
      }
      if (other.NodeTemplateId.Length != 0) {
        NodeTemplateId = other.NodeTemplateId;
      }
      if (other.ComId != 0) {
        ComId = other.ComId;
      }
      if (other.LogicId != 0UL) {
        LogicId = other.LogicId;
      }
      if (other.Distance != 0) {
        Distance = other.Distance;
      }
      // Neighbors are appended, not replaced. For example, merging [1, 2] into [2] gives [2, 1,
      // 2], with duplicates kept.
      neighbors_.Add(other.neighbors_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Reads into this instance through InternalMergeFrom, so existing neighbors stay and parsed
      // ones are appended.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop; a repeated scalar tag leaves
      // its last value.
      while ((tag = input.ReadTag()) != 0) {
      switch (tag) {
          default:
            // Unlisted tags, including a declared field number with another wire type, are kept
            // here instead of failing.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            NodeId = input.ReadUInt32();
            break;
          }
          case 16: {
            NodeStableId = input.ReadUInt64();
            break;
          }
          case 26: {
            NodeTemplateId = input.ReadString();
            break;
          }
          case 32: {
            ComId = input.ReadUInt32();
            break;
          }
          case 56: {
            LogicId = input.ReadUInt64();
            break;
          }
          case 88: {
            Distance = input.ReadInt32();
            break;
          }
          // Accepts both encodings of field 12: 98 for a packed block and 96 for a single unpacked
          // varint, so input written either way parses. AddEntriesFrom appends in both cases,
          // while writing always uses the packed form.
          case 98:
          case 96: {
            neighbors_.AddEntriesFrom(ref input, _repeated_neighbors_codec);
            break;
          }
        }
      }
    }

    /// <summary>
    /// A single shared parser whose factory creates an empty message for each parse.
    /// </summary>
    private static readonly pb::MessageParser<ScdFactoryObserverPayloadRetCheckoutPowerConnectionMapNodeElem> _parser = new pb::MessageParser<ScdFactoryObserverPayloadRetCheckoutPowerConnectionMapNodeElem>(() => new ScdFactoryObserverPayloadRetCheckoutPowerConnectionMapNodeElem());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ScdFactoryObserverPayloadRetCheckoutPowerConnectionMapNodeElem> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Selects this message by its position in the reflection descriptor's message type list, so
      // the index must match that order.
      get { return global::EndfieldReflection.Descriptor.MessageTypes[504]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
  }
}
