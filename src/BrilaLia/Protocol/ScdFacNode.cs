/*
 * Describes one node as a protobuf message made of numeric ids, a type code, two strings, four
 * optional sub-messages, flags, a component position map, a component list and a 64-bit id. It
 * converts the node to and from the protobuf binary wire format: the static parser feeds
 * InternalMergeFrom, and WriteTo feeds InternalWriteTo, whose output length CalculateSize must
 * match exactly. Scalar and string fields at their default (zero, false or empty) are left off the
 * wire, while sub-messages are written whenever they are non-null, even if empty. Any tags this
 * class does not know are kept in _unknownFields, so they survive a parse and rewrite unchanged.
 */
using Google.Protobuf.Reflection;
using Google.Protobuf;
using Google.Protobuf.Collections;

namespace BrilaLia.Protocol;

public sealed class ScdFacNode : IMessage<ScdFacNode>, IDeepCloneable<ScdFacNode>, IBufferMessage
{
    static readonly MessageParser<ScdFacNode> _parser = new(() => new ScdFacNode());
    /// <summary>
    /// Each map entry is a nested message under tag 90 (field 11, wire type 2) whose key is field 1
    /// (tag 8) and whose value is field 2 (tag 16, default 0).
    /// </summary>
    static readonly MapField<int, uint>.Codec _map_componentPos_codec = new MapField<int, uint>.Codec(FieldCodec.ForInt32(8), FieldCodec.ForUInt32(16, 0), 90);
    /// <summary>
    /// Tag 98 is field 12 with wire type 2, so every component is written as its own
    /// length-prefixed entry.
    /// </summary>
    static readonly FieldCodec<ScdFacCom> _repeated_components_codec = FieldCodec.ForMessage(98, BrilaLia.Protocol.ScdFacCom.Parser);
    UnknownFieldSet? _unknownFields;

    public static MessageParser<ScdFacNode> Parser => _parser;

    public static MessageDescriptor Descriptor => EndfieldReflection.Descriptor.MessageTypes[460];

    MessageDescriptor IMessage.Descriptor => Descriptor;

    public ScdFacNode()
    {
    }

    /// <summary>
    /// Sub-messages, the map and the component list are cloned so the copy can be changed without
    /// affecting the source; a null sub-message stays null in the copy.
    /// </summary>
    public ScdFacNode(ScdFacNode other) : this()
    {
        nodeId_ = other.nodeId_;
        nodeType_ = other.nodeType_;
        templateId_ = other.templateId_;
        transform_ = other.transform_ != null ? other.transform_.Clone() : null;
        isDeactive_ = other.isDeactive_;
        interactiveObject_ = other.interactiveObject_ != null ? other.interactiveObject_.Clone() : null;
        dynamicProperty_ = other.dynamicProperty_ != null ? other.dynamicProperty_.Clone() : null;
        power_ = other.power_ != null ? other.power_.Clone() : null;
        instKey_ = other.instKey_;
        flag_ = other.flag_;
        componentPos_ = other.componentPos_.Clone();
        components_ = other.components_.Clone();
        stableId_ = other.stableId_;
        _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    public ScdFacNode Clone() => new ScdFacNode(this);

    public const int NodeIdFieldNumber = 1;
    uint nodeId_;
    public uint NodeId
    {
        get => nodeId_;
        set => nodeId_ = value;
    }

    public const int NodeTypeFieldNumber = 2;
    int nodeType_;
    public int NodeType
    {
        get => nodeType_;
        set => nodeType_ = value;
    }

    public const int TemplateIdFieldNumber = 3;
    string templateId_ = "";
    public string TemplateId
    {
        get => templateId_;
        // Assigning null throws ArgumentNullException here, so the empty string is the only way to
        // clear the id.
        set => templateId_ = ProtoPreconditions.CheckNotNull(value, "value");
    }

    public const int TransformFieldNumber = 4;
    ScdFacTransform? transform_;
    public ScdFacTransform Transform
    {
        // Can return null even though the property type is not marked nullable, and the setter
        // accepts null, which means "absent" and is skipped when writing.
        get => transform_;
        set => transform_ = value;
    }

    public const int IsDeactiveFieldNumber = 5;
    bool isDeactive_;
    public bool IsDeactive
    {
        get => isDeactive_;
        set => isDeactive_ = value;
    }

    public const int InteractiveObjectFieldNumber = 6;
    ScdFacInteractiveObject? interactiveObject_;
    public ScdFacInteractiveObject InteractiveObject
    {
        get => interactiveObject_;
        set => interactiveObject_ = value;
    }

    public const int DynamicPropertyFieldNumber = 7;
    ScdFacDynamicProperty? dynamicProperty_;
    public ScdFacDynamicProperty DynamicProperty
    {
        get => dynamicProperty_;
        set => dynamicProperty_ = value;
    }

    public const int PowerFieldNumber = 8;
    ScdFacNodePower? power_;
    public ScdFacNodePower Power
    {
        get => power_;
        set => power_ = value;
    }

    public const int InstKeyFieldNumber = 9;
    string instKey_ = "";
    public string InstKey
    {
        get => instKey_;
        set => instKey_ = ProtoPreconditions.CheckNotNull(value, "value");
    }

    public const int FlagFieldNumber = 10;
    uint flag_;
    public uint Flag
    {
        get => flag_;
        set => flag_ = value;
    }

    public const int ComponentPosFieldNumber = 11;
    /// <summary>
    /// Read-only reference: callers change entries through the map itself and cannot replace the
    /// map object.
    /// </summary>
    readonly MapField<int, uint> componentPos_ = new MapField<int, uint>();
    public MapField<int, uint> ComponentPos
    {
        get => componentPos_;
    }

    public const int ComponentsFieldNumber = 12;
    readonly Google.Protobuf.Collections.RepeatedField<ScdFacCom> components_ = new Google.Protobuf.Collections.RepeatedField<ScdFacCom>();
    public Google.Protobuf.Collections.RepeatedField<ScdFacCom> Components
    {
        get => components_;
    }

    public const int StableIdFieldNumber = 13;
    ulong stableId_;
    public ulong StableId
    {
        get => stableId_;
        set => stableId_ = value;
    }

    public override bool Equals(object? other) => Equals(other as ScdFacNode);

    /// <summary>
    /// Sub-messages are compared by value through object.Equals, so two nodes that both leave the
    /// same sub-message null count as equal on that field; the component list must match in order.
    /// </summary>
    public bool Equals(ScdFacNode? other)
    {
        if (other == null) return false;
        if (ReferenceEquals(other, this)) return true;
        if (NodeId != other.NodeId) return false;
        if (NodeType != other.NodeType) return false;
        if (TemplateId != other.TemplateId) return false;
        if (!object.Equals(Transform, other.Transform)) return false;
        if (IsDeactive != other.IsDeactive) return false;
        if (!object.Equals(InteractiveObject, other.InteractiveObject)) return false;
        if (!object.Equals(DynamicProperty, other.DynamicProperty)) return false;
        if (!object.Equals(Power, other.Power)) return false;
        if (InstKey != other.InstKey) return false;
        if (Flag != other.Flag) return false;
        if (!ComponentPos.Equals(other.ComponentPos)) return false;
        if (!components_.Equals(other.components_)) return false;
        if (StableId != other.StableId) return false;
        return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Only non-default fields are mixed in, mirroring which fields the writer emits; the map and
    /// list are always mixed in because an empty collection has its own stable hash.
    /// </summary>
    public override int GetHashCode()
    {
        int hash = 1;
        if (NodeId != 0) hash ^= NodeId.GetHashCode();
        if (NodeType != 0) hash ^= NodeType.GetHashCode();
        if (TemplateId.Length != 0) hash ^= TemplateId.GetHashCode();
        if (transform_ != null) hash ^= Transform.GetHashCode();
        if (IsDeactive != false) hash ^= IsDeactive.GetHashCode();
        if (interactiveObject_ != null) hash ^= InteractiveObject.GetHashCode();
        if (dynamicProperty_ != null) hash ^= DynamicProperty.GetHashCode();
        if (power_ != null) hash ^= Power.GetHashCode();
        if (InstKey.Length != 0) hash ^= InstKey.GetHashCode();
        if (Flag != 0) hash ^= Flag.GetHashCode();
        hash ^= ComponentPos.GetHashCode();
        hash ^= components_.GetHashCode();
        if (StableId != 0L) hash ^= StableId.GetHashCode();
        if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
        return hash;
    }

    public override string ToString() => JsonFormatter.ToDiagnosticString(this);

    public void WriteTo(CodedOutputStream output) => output.WriteRawMessage(this);

    /// <summary>
    /// Writes fields in number order, each preceded by its tag (field number &lt;&lt; 3 | wire
    /// type, for example 26 = 3 &lt;&lt; 3 | 2 for the template string).
    /// </summary>
    void IBufferMessage.InternalWriteTo(ref WriteContext output)
    {
        if (NodeId != 0)
        {
            output.WriteRawTag(8);
            output.WriteUInt32(NodeId);
        }

        if (NodeType != 0)
        {
            output.WriteRawTag(16);
            output.WriteInt32(NodeType);
        }

        if (TemplateId.Length != 0)
        {
            output.WriteRawTag(26);
            output.WriteString(TemplateId);
        }

        if (transform_ != null)
        {
            output.WriteRawTag(34);
            output.WriteMessage(Transform);
        }

        if (IsDeactive != false)
        {
            output.WriteRawTag(40);
            output.WriteBool(IsDeactive);
        }

        if (interactiveObject_ != null)
        {
            output.WriteRawTag(50);
            output.WriteMessage(InteractiveObject);
        }

        if (dynamicProperty_ != null)
        {
            output.WriteRawTag(58);
            output.WriteMessage(DynamicProperty);
        }

        if (power_ != null)
        {
            output.WriteRawTag(66);
            output.WriteMessage(Power);
        }

        if (InstKey.Length != 0)
        {
            output.WriteRawTag(74);
            output.WriteString(InstKey);
        }

        if (Flag != 0)
        {
            output.WriteRawTag(80);
            output.WriteUInt32(Flag);
        }

        // The map and the component list write nothing when empty, and otherwise emit one tagged
        // entry per map pair or per component.
        componentPos_.WriteTo(ref output, _map_componentPos_codec);
        components_.WriteTo(ref output, _repeated_components_codec);
        if (StableId != 0L)
        {
            output.WriteRawTag(104);
            output.WriteUInt64(StableId);
        }

        if (_unknownFields != null) _unknownFields.WriteTo(ref output);
    }

    /// <summary>
    /// Every tag here fits in 1 byte because the largest, 104, is below 128; for example, NodeId =
    /// 300 needs a 2-byte varint, so that field adds 1 + 2 = 3 bytes, and sub-message sizes include
    /// their length prefix.
    /// </summary>
    public int CalculateSize()
    {
        int size = 0;
        if (NodeId != 0)
        {
            size += 1 + CodedOutputStream.ComputeUInt32Size(NodeId);
        }

        if (NodeType != 0)
        {
            size += 1 + CodedOutputStream.ComputeInt32Size(NodeType);
        }

        if (TemplateId.Length != 0)
        {
            size += 1 + CodedOutputStream.ComputeStringSize(TemplateId);
        }

        if (transform_ != null)
        {
            size += 1 + CodedOutputStream.ComputeMessageSize(Transform);
        }

        if (IsDeactive != false)
        {
            size += 1 + 1;
        }

        if (interactiveObject_ != null)
        {
            size += 1 + CodedOutputStream.ComputeMessageSize(InteractiveObject);
        }

        if (dynamicProperty_ != null)
        {
            size += 1 + CodedOutputStream.ComputeMessageSize(DynamicProperty);
        }

        if (power_ != null)
        {
            size += 1 + CodedOutputStream.ComputeMessageSize(Power);
        }

        if (InstKey.Length != 0)
        {
            size += 1 + CodedOutputStream.ComputeStringSize(InstKey);
        }

        if (Flag != 0)
        {
            size += 1 + CodedOutputStream.ComputeUInt32Size(Flag);
        }

        size += componentPos_.CalculateSize(_map_componentPos_codec);
        size += components_.CalculateSize(_repeated_components_codec);
        if (StableId != 0L)
        {
            size += 1 + CodedOutputStream.ComputeUInt64Size(StableId);
        }

        if (_unknownFields != null) size += _unknownFields.CalculateSize();
        return size;
    }

    /// <summary>
    /// Non-default scalars and strings from the other node overwrite this node's values,
    /// sub-messages are merged field by field (created here first if missing), and components are
    /// appended, so merging the same node twice duplicates its components.
    /// </summary>
    public void MergeFrom(ScdFacNode? other)
    {
        if (other == null) return;
        if (other.NodeId != 0) NodeId = other.NodeId;
        if (other.NodeType != 0) NodeType = other.NodeType;
        if (other.TemplateId.Length != 0) TemplateId = other.TemplateId;
        if (other.transform_ != null)
        {
            if (transform_ == null) Transform = new ScdFacTransform();
            Transform.MergeFrom(other.Transform);
        }

        if (other.IsDeactive != false) IsDeactive = other.IsDeactive;
        if (other.interactiveObject_ != null)
        {
            if (interactiveObject_ == null) InteractiveObject = new ScdFacInteractiveObject();
            InteractiveObject.MergeFrom(other.InteractiveObject);
        }

        if (other.dynamicProperty_ != null)
        {
            if (dynamicProperty_ == null) DynamicProperty = new ScdFacDynamicProperty();
            DynamicProperty.MergeFrom(other.DynamicProperty);
        }

        if (other.power_ != null)
        {
            if (power_ == null) Power = new ScdFacNodePower();
            Power.MergeFrom(other.Power);
        }

        if (other.InstKey.Length != 0) InstKey = other.InstKey;
        if (other.Flag != 0) Flag = other.Flag;
        // Map entries from the other node are added, and on a duplicate key the other node's value
        // replaces this node's value.
        componentPos_.MergeFrom(other.componentPos_);
        components_.Add(other.components_);
        if (other.StableId != 0L) StableId = other.StableId;
        _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(CodedInputStream input) => input.ReadRawMessage(this);

    /// <summary>
    /// Loops until ReadTag returns 0 at the end of the input; a scalar tag seen twice keeps the
    /// last value, while repeated component entries and map entries accumulate.
    /// </summary>
    void IBufferMessage.InternalMergeFrom(ref ParseContext input)
    {
        uint tag;
        while ((tag = input.ReadTag()) != 0)
        switch(tag) {
            default:
                _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
            case 8: {
                NodeId = input.ReadUInt32();
                break;
            }

            case 16: {
                NodeType = input.ReadInt32();
                break;
            }

            case 26: {
                TemplateId = input.ReadString();
                break;
            }

            // When the same sub-message tag appears more than once, the later bytes are merged
            // into the existing object rather than replacing it; the same holds for tags 50, 58
            // and 66.
            case 34: {
                if (transform_ == null) Transform = new ScdFacTransform();
                input.ReadMessage(Transform);
                break;
            }

            case 40: {
                IsDeactive = input.ReadBool();
                break;
            }

            case 50: {
                if (interactiveObject_ == null) InteractiveObject = new ScdFacInteractiveObject();
                input.ReadMessage(InteractiveObject);
                break;
            }

            case 58: {
                if (dynamicProperty_ == null) DynamicProperty = new ScdFacDynamicProperty();
                input.ReadMessage(DynamicProperty);
                break;
            }

            case 66: {
                if (power_ == null) Power = new ScdFacNodePower();
                input.ReadMessage(Power);
                break;
            }

            case 74: {
                InstKey = input.ReadString();
                break;
            }

            case 80: {
                Flag = input.ReadUInt32();
                break;
            }

            // Each tag-90 occurrence carries a single key/value entry, and a later entry with an
            // existing key overwrites the earlier value.
            case 90: {
                componentPos_.AddEntriesFrom(ref input, _map_componentPos_codec);
                break;
            }

            case 98: {
                components_.AddEntriesFrom(ref input, _repeated_components_codec);
                break;
            }

            case 104: {
                StableId = input.ReadUInt64();
                break;
            }
        }
    }
}
