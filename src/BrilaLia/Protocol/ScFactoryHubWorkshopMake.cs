using Google.Protobuf;
using Google.Protobuf.Reflection;
using System.CodeDom.Compiler;
using System.Diagnostics;

namespace BrilaLia.Protocol
{
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public sealed class ScFactoryHubWorkshopMake : IMessage<ScFactoryHubWorkshopMake>, IBufferMessage
    {
        private UnknownFieldSet _unknownFields;

        private static readonly MessageParser<ScFactoryHubWorkshopMake> _parser = new MessageParser<ScFactoryHubWorkshopMake>(() => new ScFactoryHubWorkshopMake());
        public static MessageParser<ScFactoryHubWorkshopMake> Parser => _parser;
        public static MessageDescriptor Descriptor => EndfieldReflection.Descriptor.MessageTypes[392];
        MessageDescriptor IMessage.Descriptor => Descriptor;

        public ScFactoryHubWorkshopMake()
        {
        }

        public ScFactoryHubWorkshopMake(ScFactoryHubWorkshopMake other) : this()
        {
            success_ = other.success_;
            _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        public ScFactoryHubWorkshopMake Clone() => new ScFactoryHubWorkshopMake(this);

        public const int SuccessFieldNumber = 1;
        private bool success_;
        public bool Success { get => success_; set => success_ = value; }

        public override bool Equals(object other) => Equals(other as ScFactoryHubWorkshopMake);
        public bool Equals(ScFactoryHubWorkshopMake other)
        {
            if (other == null) return false;
            if (ReferenceEquals(other, this)) return true;
            if (Success != other.Success) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode()
        {
            int hash = 1;
            if (Success) hash ^= Success.GetHashCode();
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
            if (Success)
            {
                output.WriteRawTag(8);
                output.WriteBool(Success);
            }
            if (_unknownFields != null)
            {
                _unknownFields.WriteTo(ref output);
            }
        }

        public int CalculateSize()
        {
            int size = 0;
            if (Success)
            {
                size += 2;
            }
            if (_unknownFields != null)
            {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        public void MergeFrom(ScFactoryHubWorkshopMake other)
        {
            if (other == null) return;
            if (other.Success)
            {
                Success = other.Success;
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
                            Success = input.ReadBool();
                            break;
                        }
                }
            }
        }
    }
}
