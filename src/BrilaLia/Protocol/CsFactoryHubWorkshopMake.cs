using Google.Protobuf;
using Google.Protobuf.Reflection;
using System.CodeDom.Compiler;
using System.Diagnostics;

namespace BrilaLia.Protocol
{
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public sealed class CsFactoryHubWorkshopMake : IMessage<CsFactoryHubWorkshopMake>, IBufferMessage
    {
        private UnknownFieldSet _unknownFields;

        private static readonly MessageParser<CsFactoryHubWorkshopMake> _parser = new MessageParser<CsFactoryHubWorkshopMake>(() => new CsFactoryHubWorkshopMake());
        public static MessageParser<CsFactoryHubWorkshopMake> Parser => _parser;
        public static MessageDescriptor Descriptor => EndfieldReflection.Descriptor.MessageTypes[391];
        MessageDescriptor IMessage.Descriptor => Descriptor;

        public CsFactoryHubWorkshopMake()
        {
        }

        public CsFactoryHubWorkshopMake(CsFactoryHubWorkshopMake other) : this()
        {
            scopeName_ = other.scopeName_;
            nodeId_ = other.nodeId_;
            formulaId_ = other.formulaId_;
            multi_ = other.multi_;
            _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        public CsFactoryHubWorkshopMake Clone() => new CsFactoryHubWorkshopMake(this);

        public const int ScopeNameFieldNumber = 1;
        private int scopeName_;
        public int ScopeName { get => scopeName_; set => scopeName_ = value; }

        public const int NodeIdFieldNumber = 2;
        private uint nodeId_;
        public uint NodeId { get => nodeId_; set => nodeId_ = value; }

        public const int FormulaIdFieldNumber = 3;
        private string formulaId_ = "";
        public string FormulaId { get => formulaId_; set => formulaId_ = ProtoPreconditions.CheckNotNull(value, "value"); }

        public const int MultiFieldNumber = 4;
        private int multi_;
        public int Multi { get => multi_; set => multi_ = value; }

        public override bool Equals(object other) => Equals(other as CsFactoryHubWorkshopMake);
        public bool Equals(CsFactoryHubWorkshopMake other)
        {
            if (other == null) return false;
            if (ReferenceEquals(other, this)) return true;
            if (ScopeName != other.ScopeName) return false;
            if (NodeId != other.NodeId) return false;
            if (FormulaId != other.FormulaId) return false;
            if (Multi != other.Multi) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode()
        {
            int hash = 1;
            if (ScopeName != 0) hash ^= ScopeName.GetHashCode();
            if (NodeId != 0) hash ^= NodeId.GetHashCode();
            if (FormulaId.Length != 0) hash ^= FormulaId.GetHashCode();
            if (Multi != 0) hash ^= Multi.GetHashCode();
            if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
            return hash;
        }

        public override string ToString() => JsonFormatter.ToDiagnosticString(this);

        public void WriteTo(CodedOutputStream output)
        {
            output.WriteRawMessage(this);
        }
        void IBufferMessage.InternalWriteTo(ref WriteContext output)
        {
            if (ScopeName != 0)
            {
                output.WriteRawTag(8);
                output.WriteInt32(ScopeName);
            }
            if (NodeId != 0)
            {
                output.WriteRawTag(16);
                output.WriteUInt32(NodeId);
            }
            if (FormulaId.Length != 0)
            {
                output.WriteRawTag(26);
                output.WriteString(FormulaId);
            }
            if (Multi != 0)
            {
                output.WriteRawTag(32);
                output.WriteInt32(Multi);
            }
            if (_unknownFields != null)
            {
                _unknownFields.WriteTo(ref output);
            }
        }

        public int CalculateSize()
        {
            int size = 0;
            if (ScopeName != 0)
            {
                size += 1 + CodedOutputStream.ComputeInt32Size(ScopeName);
            }
            if (NodeId != 0)
            {
                size += 1 + CodedOutputStream.ComputeUInt32Size(NodeId);
            }
            if (FormulaId.Length != 0)
            {
                size += 1 + CodedOutputStream.ComputeStringSize(FormulaId);
            }
            if (Multi != 0)
            {
                size += 1 + CodedOutputStream.ComputeInt32Size(Multi);
            }
            if (_unknownFields != null)
            {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        public void MergeFrom(CsFactoryHubWorkshopMake other)
        {
            if (other == null) return;
            if (other.ScopeName != 0)
            {
                ScopeName = other.ScopeName;
            }
            if (other.NodeId != 0)
            {
                NodeId = other.NodeId;
            }
            if (other.FormulaId.Length != 0)
            {
                FormulaId = other.FormulaId;
            }
            if (other.Multi != 0)
            {
                Multi = other.Multi;
            }
            _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        public void MergeFrom(CodedInputStream input)
        {
            input.ReadRawMessage(this);
        }
        void IBufferMessage.InternalMergeFrom(ref ParseContext input)
        {
            uint tag;
            while ((tag = input.ReadTag()) != (uint)0)
            {
                switch (tag)
                {
                    default:
                        _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    case 8:
                        {
                            ScopeName = input.ReadInt32();
                            break;
                        }
                    case 16:
                        {
                            NodeId = input.ReadUInt32();
                            break;
                        }
                    case 26:
                        {
                            FormulaId = input.ReadString();
                            break;
                        }
                    case 32:
                        {
                            Multi = input.ReadInt32();
                            break;
                        }
                }
            }
        }
    }
}
