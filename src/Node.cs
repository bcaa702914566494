using BrilaLia.Protocol;

public sealed class Node : Google.Protobuf.IMessage<Node>, Google.Protobuf.IMessage, System.IEquatable<Node>, Google.Protobuf.IDeepCloneable<Node>, Google.Protobuf.IBufferMessage {
    private Google.Protobuf.UnknownFieldSet _unknownFields;
    public const int NodeIdFieldNumber = 1;
    private ulong nodeId_;
    public const int TypeFieldNumber = 2;
    public const int TemplateIdFieldNumber = 3;
    public const int ShapeFieldNumber = 4;
    private LayoutShape shape_;
    public const int ComponentFieldNumber = 11;
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static Google.Protobuf.MessageParser<Node> Parser => _parser;
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static Google.Protobuf.Reflection.MessageDescriptor Descriptor => EndfieldReflection.Descriptor.MessageTypes[35];
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor => Descriptor;
    private static readonly Google.Protobuf.MessageParser<Node> _parser = new Google.Protobuf.MessageParser<Node>((() => new Node()));
    private NodeType type_ = NodeType.Invalid;
    private string templateId_ = "";
    private readonly Google.Protobuf.Collections.RepeatedField<Component> component_ = new Google.Protobuf.Collections.RepeatedField<Component>();
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Node() {
    }
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Node(Node other) : this() {
        nodeId_ = other.nodeId_;
        type_ = other.type_;
        templateId_ = other.templateId_;
        shape_ = other.shape_ != null ? other.shape_.Clone() : null;
        component_ = other.component_.Clone();
        _unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
    }
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Node Clone() {
        return new Node(this);
    }
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ulong NodeId {
        get {
            return nodeId_;
        }
        set {
            nodeId_ = value;
        }
    }
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public NodeType Type {
        get {
            return type_;
        }
        set {
            type_ = value;
        }
    }
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string TemplateId {
        get {
            return templateId_;
        }
        set {
            templateId_ = Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
        }
    }
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public LayoutShape Shape {
        get {
            return shape_;
        }
        set {
            shape_ = value;
        }
    }
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Google.Protobuf.Collections.RepeatedField<Component> Component => component_;
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
        return Equals(other as Node);
    }
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(Node other) {
        if (other == null) {
            return false;
        }
        if (ReferenceEquals(other, this)) {
            return true;
        }
        if (NodeId != other.NodeId) return false;
        if (Type != other.Type) return false;
        if (TemplateId != other.TemplateId) return false;
        if (!object.Equals(Shape, other.Shape)) return false;
        if (!component_.Equals(other.component_)) return false;
        return object.Equals(_unknownFields, other._unknownFields);
    }
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
        int hash = 1;
        if (NodeId != 0UL) hash ^= NodeId.GetHashCode();
        if (Type != NodeType.Invalid) hash ^= Type.GetHashCode();
        if (TemplateId.Length != 0) hash ^= TemplateId.GetHashCode();
        if (shape_ != null) hash ^= Shape.GetHashCode();
        hash ^= component_.GetHashCode();
        if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
        }
        return hash;
    }
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
        return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
    }
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(Google.Protobuf.CodedOutputStream output) {
        output.WriteRawMessage(this);
    }
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void Google.Protobuf.IBufferMessage.InternalWriteTo(ref Google.Protobuf.WriteContext output) {
        if (NodeId != 0UL) {
            output.WriteRawTag(8);
            output.WriteUInt64(NodeId);
        }
        if (Type != NodeType.Invalid) {
            output.WriteRawTag(16);
            output.WriteEnum((int) Type);
        }
        if (TemplateId.Length != 0) {
            output.WriteRawTag(26);
            output.WriteString(TemplateId);
        }
        if (shape_ != null) {
            output.WriteRawTag(34);
            output.WriteMessage(Shape);
        }
        component_.WriteTo(ref output, _repeated_component_codec);
        if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
        }
    }
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
        int size = 0;
        if (NodeId != 0UL) {
            size += 1 + Google.Protobuf.CodedOutputStream.ComputeUInt64Size(NodeId);
        }
        if (Type != NodeType.Invalid) {
            size += 1 + Google.Protobuf.CodedOutputStream.ComputeEnumSize((int) Type);
        }
        if (TemplateId.Length != 0) {
            size += 1 + Google.Protobuf.CodedOutputStream.ComputeStringSize(TemplateId);
        }
        if (shape_ != null) {
            size += 1 + Google.Protobuf.CodedOutputStream.ComputeMessageSize(Shape);
        }
        size += component_.CalculateSize(_repeated_component_codec);
        if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
        }
        return size;
    }
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(Node other) {
        if (other == null) {
            return;
        }
        if (other.NodeId != 0UL) {
            NodeId = other.NodeId;
        }
        if (other.Type != NodeType.Invalid) {
            Type = other.Type;
        }
        if (other.TemplateId.Length != 0) {
            TemplateId = other.TemplateId;
        }
        if (other.shape_ != null) {
            if (shape_ == null) {
                Shape = new LayoutShape();
            }
            Shape.MergeFrom(other.Shape);
        }
        component_.Add(other.component_);
        _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(Google.Protobuf.CodedInputStream input) {
        input.ReadRawMessage(this);
    }
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void Google.Protobuf.IBufferMessage.InternalMergeFrom(ref Google.Protobuf.ParseContext input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
                default: {
                    _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                }
                case 8: {
                    NodeId = input.ReadUInt64();
                    break;
                }
                case 16: {
                    Type = (NodeType) input.ReadEnum();
                    break;
                }
                case 26: {
                    TemplateId = input.ReadString();
                    break;
                }
                case 34: {
                    if (shape_ == null) {
                        Shape = new LayoutShape();
                    }
                    input.ReadMessage(Shape);
                    break;
                }
                case 90: {
                    component_.AddEntriesFrom(ref input, _repeated_component_codec);
                    break;
                }
            }
        }
    }
    private static readonly Google.Protobuf.FieldCodec<Component> _repeated_component_codec
        = Google.Protobuf.FieldCodec.ForMessage(90, global::Component.Parser);
}
