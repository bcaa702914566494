/*
 * Holds one protobuf message with ten scalar fields. There are two uint32 ids in fields 1 and 2,
 * plus two groups of four: fields 11–14 and fields 21–24, each group being two uint32 ids, a
 * uint64 stable id and a string template id. Proto3 rules apply: a field equal to 0 or an empty
 * string is neither written nor counted in the size, and MergeFrom copies only the fields that are
 * set in the source. Writing goes WriteTo → WriteRawMessage → InternalWriteTo in ascending field
 * order, with unknown fields last. Parsing goes MergeFrom(CodedInputStream) → ReadRawMessage →
 * InternalMergeFrom, which matches each incoming tag against the same tag values the writer uses.
 * CalculateSize must agree with InternalWriteTo byte for byte.
 */
namespace BrilaLia.Protocol;

public sealed class ScdFactoryObserverPayloadRetCheckoutRelationBoardConveyorElem : global::Google.Protobuf.IMessage<ScdFactoryObserverPayloadRetCheckoutRelationBoardConveyorElem>, global::Google.Protobuf.IMessage, global::System.IEquatable<ScdFactoryObserverPayloadRetCheckoutRelationBoardConveyorElem>, global::Google.Protobuf.IDeepCloneable<ScdFactoryObserverPayloadRetCheckoutRelationBoardConveyorElem>, global::Google.Protobuf.IBufferMessage {
    /// <summary>
    /// The factory makes an empty message that parsing then fills in.
    /// </summary>
    private static readonly global::Google.Protobuf.MessageParser<ScdFactoryObserverPayloadRetCheckoutRelationBoardConveyorElem> _parser = new global::Google.Protobuf.MessageParser<ScdFactoryObserverPayloadRetCheckoutRelationBoardConveyorElem>(() => new ScdFactoryObserverPayloadRetCheckoutRelationBoardConveyorElem());
    /// <summary>
    /// Holds fields with unhandled tags so they are written back on re-serialization. It stays null
    /// until one arrives.
    /// </summary>
    private global::Google.Protobuf.UnknownFieldSet _unknownFields;
    public const int ConveyorComIdFieldNumber = 1;
    private uint conveyorComId_;
    public const int ConveyorNodeIdFieldNumber = 2;
    private uint conveyorNodeId_;
    public const int FromComIdFieldNumber = 11;
    private uint fromComId_;
    public const int FromNodeIdFieldNumber = 12;
    private uint fromNodeId_;
    public const int FromNodeStableIdFieldNumber = 13;
    /// <summary>
    /// Written as an unsigned varint, which takes up to 10 bytes when the high bits are set.
    /// </summary>
    private ulong fromNodeStableId_;
    public const int FromNodeTemplateIdFieldNumber = 14;
    /// <summary>
    /// Fields 21–24 have tags of 168 and above, which need two varint bytes. Fields 1–14 have tags
    /// below 128 and need one, which is why the later fields cost one extra byte each.
    /// </summary>
    public const int ToComIdFieldNumber = 21;
    private uint toComId_;
    public const int ToNodeIdFieldNumber = 22;
    private uint toNodeId_;
    public const int ToNodeStableIdFieldNumber = 23;
    private ulong toNodeStableId_;
    public const int ToNodeTemplateIdFieldNumber = 24;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)] public static global::Google.Protobuf.MessageParser<ScdFactoryObserverPayloadRetCheckoutRelationBoardConveyorElem> Parser { get { return _parser; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)] public static global::Google.Protobuf.Reflection.MessageDescriptor Descriptor { get { return global::EndfieldReflection.Descriptor.MessageTypes[501]; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)] global::Google.Protobuf.Reflection.MessageDescriptor global::Google.Protobuf.IMessage.Descriptor { get { return Descriptor; } }
    /// <summary>
    /// Both strings start empty rather than null, so the Length checks in hashing, writing, sizing
    /// and merging never meet null. The setters keep it that way by rejecting null.
    /// </summary>
    private string fromNodeTemplateId_ = "";
    private string toNodeTemplateId_ = "";

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ScdFactoryObserverPayloadRetCheckoutRelationBoardConveyorElem() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ScdFactoryObserverPayloadRetCheckoutRelationBoardConveyorElem(ScdFactoryObserverPayloadRetCheckoutRelationBoardConveyorElem other) : this() {
      conveyorComId_ = other.conveyorComId_;
      conveyorNodeId_ = other.conveyorNodeId_;
      fromComId_ = other.fromComId_;
      fromNodeId_ = other.fromNodeId_;
      fromNodeStableId_ = other.fromNodeStableId_;
      fromNodeTemplateId_ = other.fromNodeTemplateId_;
      toComId_ = other.toComId_;
      toNodeId_ = other.toNodeId_;
      toNodeStableId_ = other.toNodeStableId_;
      toNodeTemplateId_ = other.toNodeTemplateId_;
      _unknownFields = global::Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ScdFactoryObserverPayloadRetCheckoutRelationBoardConveyorElem Clone() {
      return new ScdFactoryObserverPayloadRetCheckoutRelationBoardConveyorElem(this);
    }

    /// <summary>
    /// The uint and ulong setters accept any value. On the wire, 0 means "not sent", so after a
    /// round trip a field holding 0 cannot be told apart from one never assigned.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint ConveyorComId {
      get { return conveyorComId_; }
      set {
        conveyorComId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint ConveyorNodeId {
      get { return conveyorNodeId_; }
      set {
        conveyorNodeId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint FromComId {
      get { return fromComId_; }
      set {
        fromComId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint FromNodeId {
      get { return fromNodeId_; }
      set {
        fromNodeId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ulong FromNodeStableId {
      get { return fromNodeStableId_; }
      set {
        fromNodeStableId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string FromNodeTemplateId {
      get { return fromNodeTemplateId_; }
      set {
        // CheckNotNull throws ArgumentNullException for null. Assigning "" empties the field, and
        // an empty field is left out when writing.
        fromNodeTemplateId_ = global::Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint ToComId {
      get { return toComId_; }
      set {
        toComId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint ToNodeId {
      get { return toNodeId_; }
      set {
        toNodeId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ulong ToNodeStableId {
      get { return toNodeStableId_; }
      set {
        toNodeStableId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ToNodeTemplateId {
      get { return toNodeTemplateId_; }
      set {
        toNodeTemplateId_ = global::Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ScdFactoryObserverPayloadRetCheckoutRelationBoardConveyorElem);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ScdFactoryObserverPayloadRetCheckoutRelationBoardConveyorElem other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ConveyorComId != other.ConveyorComId) return false;
      if (ConveyorNodeId != other.ConveyorNodeId) return false;
      if (FromComId != other.FromComId) return false;
      if (FromNodeId != other.FromNodeId) return false;
      if (FromNodeStableId != other.FromNodeStableId) return false;
      if (FromNodeTemplateId != other.FromNodeTemplateId) return false;
      if (ToComId != other.ToComId) return false;
      if (ToNodeId != other.ToNodeId) return false;
      if (ToNodeStableId != other.ToNodeStableId) return false;
      if (ToNodeTemplateId != other.ToNodeTemplateId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (ConveyorComId != 0) hash ^= ConveyorComId.GetHashCode();
      if (ConveyorNodeId != 0) hash ^= ConveyorNodeId.GetHashCode();
      if (FromComId != 0) hash ^= FromComId.GetHashCode();
      if (FromNodeId != 0) hash ^= FromNodeId.GetHashCode();
      if (FromNodeStableId != 0UL) hash ^= FromNodeStableId.GetHashCode();
      if (FromNodeTemplateId.Length != 0) hash ^= FromNodeTemplateId.GetHashCode();
      if (ToComId != 0) hash ^= ToComId.GetHashCode();
      if (ToNodeId != 0) hash ^= ToNodeId.GetHashCode();
      if (ToNodeStableId != 0UL) hash ^= ToNodeStableId.GetHashCode();
      if (ToNodeTemplateId.Length != 0) hash ^= ToNodeTemplateId.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return global::Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(global::Google.Protobuf.CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void global::Google.Protobuf.IBufferMessage.InternalWriteTo(ref global::Google.Protobuf.WriteContext output) {
      if (ConveyorComId != 0) {
        output.WriteRawTag(8);
        output.WriteUInt32(ConveyorComId);
      }
      if (ConveyorNodeId != 0) {
        output.WriteRawTag(16);
        output.WriteUInt32(ConveyorNodeId);
      }
      if (FromComId != 0) {
        output.WriteRawTag(88);
        output.WriteUInt32(FromComId);
      }
      if (FromNodeId != 0) {
        output.WriteRawTag(96);
        output.WriteUInt32(FromNodeId);
      }
      if (FromNodeStableId != 0UL) {
        output.WriteRawTag(104);
        output.WriteUInt64(FromNodeStableId);
      }
      if (FromNodeTemplateId.Length != 0) {
        // 114 = (14 << 3) | 2, which is field 14 as length-delimited, so the string goes out as
        // its UTF-8 byte count followed by those bytes.
        output.WriteRawTag(114);
        output.WriteString(FromNodeTemplateId);
      }
      if (ToComId != 0) {
        output.WriteRawTag(168, 1);
        output.WriteUInt32(ToComId);
      }
      if (ToNodeId != 0) {
        output.WriteRawTag(176, 1);
        output.WriteUInt32(ToNodeId);
      }
      if (ToNodeStableId != 0UL) {
        output.WriteRawTag(184, 1);
        output.WriteUInt64(ToNodeStableId);
      }
      if (ToNodeTemplateId.Length != 0) {
        // 194 = (24 << 3) | 2, the two-byte form of the length-delimited tag for field 24.
        output.WriteRawTag(194, 1);
        output.WriteString(ToNodeTemplateId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (ConveyorComId != 0) {
        size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeUInt32Size(ConveyorComId);
      }
      if (ConveyorNodeId != 0) {
        size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeUInt32Size(ConveyorNodeId);
      }
      if (FromComId != 0) {
        size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeUInt32Size(FromComId);
      }
      if (FromNodeId != 0) {
        size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeUInt32Size(FromNodeId);
      }
      if (FromNodeStableId != 0UL) {
        size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeUInt64Size(FromNodeStableId);
      }
      if (FromNodeTemplateId.Length != 0) {
        size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeStringSize(FromNodeTemplateId);
      }
      if (ToComId != 0) {
        size += 2 + global::Google.Protobuf.CodedOutputStream.ComputeUInt32Size(ToComId);
      }
      if (ToNodeId != 0) {
        size += 2 + global::Google.Protobuf.CodedOutputStream.ComputeUInt32Size(ToNodeId);
      }
      if (ToNodeStableId != 0UL) {
        size += 2 + global::Google.Protobuf.CodedOutputStream.ComputeUInt64Size(ToNodeStableId);
      }
      if (ToNodeTemplateId.Length != 0) {
        size += 2 + global::Google.Protobuf.CodedOutputStream.ComputeStringSize(ToNodeTemplateId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ScdFactoryObserverPayloadRetCheckoutRelationBoardConveyorElem other) {
      if (other == null) {
        return;
      }
      if (other.ConveyorComId != 0) {
        ConveyorComId = other.ConveyorComId;
      }
      if (other.ConveyorNodeId != 0) {
        ConveyorNodeId = other.ConveyorNodeId;
      }
      if (other.FromComId != 0) {
        FromComId = other.FromComId;
      }
      if (other.FromNodeId != 0) {
        FromNodeId = other.FromNodeId;
      }
      if (other.FromNodeStableId != 0UL) {
        FromNodeStableId = other.FromNodeStableId;
      }
      if (other.FromNodeTemplateId.Length != 0) {
        FromNodeTemplateId = other.FromNodeTemplateId;
      }
      if (other.ToComId != 0) {
        ToComId = other.ToComId;
      }
      if (other.ToNodeId != 0) {
        ToNodeId = other.ToNodeId;
      }
      if (other.ToNodeStableId != 0UL) {
        ToNodeStableId = other.ToNodeStableId;
      }
      if (other.ToNodeTemplateId.Length != 0) {
        ToNodeTemplateId = other.ToNodeTemplateId;
      }
      _unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(global::Google.Protobuf.CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void global::Google.Protobuf.IBufferMessage.InternalMergeFrom(ref global::Google.Protobuf.ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            ConveyorComId = input.ReadUInt32();
            break;
          }
          case 16: {
            ConveyorNodeId = input.ReadUInt32();
            break;
          }
          case 88: {
            FromComId = input.ReadUInt32();
            break;
          }
          case 96: {
            FromNodeId = input.ReadUInt32();
            break;
          }
          case 104: {
            FromNodeStableId = input.ReadUInt64();
            break;
          }
          case 114: {
            // ReadString reads a length prefix and then that many UTF-8 bytes, never returning
            // null, so the setter's null check cannot fire here.
            FromNodeTemplateId = input.ReadString();
            break;
          }
          // ReadTag returns the decoded tag, so the two bytes 168, 1 written for field 21 arrive
          // here as the single value 168.
          case 168: {
            ToComId = input.ReadUInt32();
            break;
          }
          case 176: {
            ToNodeId = input.ReadUInt32();
            break;
          }
          case 184: {
            ToNodeStableId = input.ReadUInt64();
            break;
          }
          case 194: {
            ToNodeTemplateId = input.ReadString();
            break;
          }
        }
      }
    }
  }
