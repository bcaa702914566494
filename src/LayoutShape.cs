using BrilaLia.Protocol;

public sealed class LayoutShape : Google.Protobuf.IMessage<LayoutShape>, Google.Protobuf.IMessage, System.IEquatable<LayoutShape>, Google.Protobuf.IDeepCloneable<LayoutShape>, Google.Protobuf.IBufferMessage {
    private Google.Protobuf.UnknownFieldSet _unknownFields;
    public const int TypeFieldNumber = 1;
    public const int PointsFieldNumber = 2;
    public const int DynamicDirInFieldNumber = 3;
    public const int DynamicDirOutFieldNumber = 4;
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static Google.Protobuf.MessageParser<LayoutShape> Parser => _parser;
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static Google.Protobuf.Reflection.MessageDescriptor Descriptor => EndfieldReflection.Descriptor.MessageTypes[34];
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor => Descriptor;
    private static readonly Google.Protobuf.MessageParser<LayoutShape> _parser = new Google.Protobuf.MessageParser<LayoutShape>((() => new LayoutShape()));
    private ShapeType type_ = ShapeType.Invalid;
    private readonly Google.Protobuf.Collections.RepeatedField<Vector2> points_ = new Google.Protobuf.Collections.RepeatedField<Vector2>();
    private readonly Google.Protobuf.Collections.RepeatedField<Direction> dynamicDirIn_ = new Google.Protobuf.Collections.RepeatedField<Direction>();
    private readonly Google.Protobuf.Collections.RepeatedField<Direction> dynamicDirOut_ = new Google.Protobuf.Collections.RepeatedField<Direction>();
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public LayoutShape() {
    }
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public LayoutShape(LayoutShape other) : this() {
        type_ = other.type_;
        points_ = other.points_.Clone();
        dynamicDirIn_ = other.dynamicDirIn_.Clone();
        dynamicDirOut_ = other.dynamicDirOut_.Clone();
        _unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
    }
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public LayoutShape Clone() {
        return new LayoutShape(this);
    }
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ShapeType Type {
        get {
            return type_;
        }
        set {
            type_ = value;
        }
    }
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Google.Protobuf.Collections.RepeatedField<Vector2> Points => points_;
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Google.Protobuf.Collections.RepeatedField<Direction> DynamicDirIn => dynamicDirIn_;
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Google.Protobuf.Collections.RepeatedField<Direction> DynamicDirOut => dynamicDirOut_;
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
        return Equals(other as LayoutShape);
    }
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(LayoutShape other) {
        if (other == null) {
            return false;
        }
        if (ReferenceEquals(other, this)) {
            return true;
        }
        if (Type != other.Type) return false;
        if (!points_.Equals(other.points_)) return false;
        if (!dynamicDirIn_.Equals(other.dynamicDirIn_)) return false;
        if (!dynamicDirOut_.Equals(other.dynamicDirOut_)) return false;
        return object.Equals(_unknownFields, other._unknownFields);
    }
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
        int hash = 1;
        if (Type != ShapeType.Invalid) hash ^= Type.GetHashCode();
        hash ^= points_.GetHashCode();
        hash ^= dynamicDirIn_.GetHashCode();
        hash ^= dynamicDirOut_.GetHashCode();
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
        if (Type != ShapeType.Invalid) {
            output.WriteRawTag(8);
            output.WriteEnum((int) Type);
        }
        points_.WriteTo(ref output, _repeated_points_codec);
        dynamicDirIn_.WriteTo(ref output, _repeated_dynamicDirIn_codec);
        dynamicDirOut_.WriteTo(ref output, _repeated_dynamicDirOut_codec);
        if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
        }
    }
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
        int size = 0;
        if (Type != ShapeType.Invalid) {
            size += 1 + Google.Protobuf.CodedOutputStream.ComputeEnumSize((int) Type);
        }
        size += points_.CalculateSize(_repeated_points_codec);
        size += dynamicDirIn_.CalculateSize(_repeated_dynamicDirIn_codec);
        size += dynamicDirOut_.CalculateSize(_repeated_dynamicDirOut_codec);
        if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
        }
        return size;
    }
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(LayoutShape other) {
        if (other == null) {
            return;
        }
        if (other.Type != ShapeType.Invalid) {
            Type = other.Type;
        }
        points_.Add(other.points_);
        dynamicDirIn_.Add(other.dynamicDirIn_);
        dynamicDirOut_.Add(other.dynamicDirOut_);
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
                    Type = (ShapeType) input.ReadEnum();
                    break;
                }
                case 18: {
                    points_.AddEntriesFrom(ref input, _repeated_points_codec);
                    break;
                }
                case 26:
                case 24: {
                    dynamicDirIn_.AddEntriesFrom(ref input, _repeated_dynamicDirIn_codec);
                    break;
                }
                case 34:
                case 32: {
                    dynamicDirOut_.AddEntriesFrom(ref input, _repeated_dynamicDirOut_codec);
                    break;
                }
            }
        }
    }
    private static readonly Google.Protobuf.FieldCodec<Vector2> _repeated_points_codec
        = Google.Protobuf.FieldCodec.ForMessage(18, Vector2.Parser);
    private static readonly Google.Protobuf.FieldCodec<Direction> _repeated_dynamicDirIn_codec
        = Google.Protobuf.FieldCodec.ForEnum(26, x => (int) x, x => (Direction) x);
    private static readonly Google.Protobuf.FieldCodec<Direction> _repeated_dynamicDirOut_codec
        = Google.Protobuf.FieldCodec.ForEnum(34, x => (int) x, x => (Direction) x);
}
