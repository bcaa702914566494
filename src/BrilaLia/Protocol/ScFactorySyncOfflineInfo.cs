using Google.Protobuf;
using Google.Protobuf.Reflection;
using System.CodeDom.Compiler;
using System.Diagnostics;

namespace BrilaLia.Protocol
{
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public sealed class ScFactorySyncOfflineInfo : IMessage<ScFactorySyncOfflineInfo>, IBufferMessage
    {
        private UnknownFieldSet _unknownFields;

        private static readonly MessageParser<ScFactorySyncOfflineInfo> _parser = new MessageParser<ScFactorySyncOfflineInfo>(() => new ScFactorySyncOfflineInfo());
        public static MessageParser<ScFactorySyncOfflineInfo> Parser => _parser;
        public static MessageDescriptor Descriptor => EndfieldReflection.Descriptor.MessageTypes[390];
        MessageDescriptor IMessage.Descriptor => Descriptor;

        public ScFactorySyncOfflineInfo()
        {
        }

        public ScFactorySyncOfflineInfo(ScFactorySyncOfflineInfo other) : this()
        {
            maxOfflineCalcSec_ = other.maxOfflineCalcSec_;
            endOfflineCalcTs_ = other.endOfflineCalcTs_;
            offlineSec_ = other.offlineSec_;
            missOfflineSec_ = other.missOfflineSec_;
            _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        public ScFactorySyncOfflineInfo Clone() => new ScFactorySyncOfflineInfo(this);

        public const int MaxOfflineCalcSecFieldNumber = 1;
        private long maxOfflineCalcSec_;
        public long MaxOfflineCalcSec { get => maxOfflineCalcSec_; set => maxOfflineCalcSec_ = value; }

        public const int EndOfflineCalcTsFieldNumber = 2;
        private long endOfflineCalcTs_;
        public long EndOfflineCalcTs { get => endOfflineCalcTs_; set => endOfflineCalcTs_ = value; }

        public const int OfflineSecFieldNumber = 3;
        private long offlineSec_;
        public long OfflineSec { get => offlineSec_; set => offlineSec_ = value; }

        public const int MissOfflineSecFieldNumber = 4;
        private long missOfflineSec_;
        public long MissOfflineSec { get => missOfflineSec_; set => missOfflineSec_ = value; }

        public override bool Equals(object other) => Equals(other as ScFactorySyncOfflineInfo);
        public bool Equals(ScFactorySyncOfflineInfo other)
        {
            if (other == null) return false;
            if (ReferenceEquals(other, this)) return true;
            if (MaxOfflineCalcSec != other.MaxOfflineCalcSec) return false;
            if (EndOfflineCalcTs != other.EndOfflineCalcTs) return false;
            if (OfflineSec != other.OfflineSec) return false;
            if (MissOfflineSec != other.MissOfflineSec) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode()
        {
            int hash = 1;
            if (MaxOfflineCalcSec != 0L) hash ^= MaxOfflineCalcSec.GetHashCode();
            if (EndOfflineCalcTs != 0L) hash ^= EndOfflineCalcTs.GetHashCode();
            if (OfflineSec != 0L) hash ^= OfflineSec.GetHashCode();
            if (MissOfflineSec != 0L) hash ^= MissOfflineSec.GetHashCode();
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
            if (MaxOfflineCalcSec != 0L)
            {
                output.WriteRawTag(8);
                output.WriteInt64(MaxOfflineCalcSec);
            }
            if (EndOfflineCalcTs != 0L)
            {
                output.WriteRawTag(16);
                output.WriteInt64(EndOfflineCalcTs);
            }
            if (OfflineSec != 0L)
            {
                output.WriteRawTag(24);
                output.WriteInt64(OfflineSec);
            }
            if (MissOfflineSec != 0L)
            {
                output.WriteRawTag(32);
                output.WriteInt64(MissOfflineSec);
            }
            if (_unknownFields != null)
            {
                _unknownFields.WriteTo(ref output);
            }
        }

        public int CalculateSize()
        {
            int size = 0;
            if (MaxOfflineCalcSec != 0L)
            {
                size += 1 + CodedOutputStream.ComputeInt64Size(MaxOfflineCalcSec);
            }
            if (EndOfflineCalcTs != 0L)
            {
                size += 1 + CodedOutputStream.ComputeInt64Size(EndOfflineCalcTs);
            }
            if (OfflineSec != 0L)
            {
                size += 1 + CodedOutputStream.ComputeInt64Size(OfflineSec);
            }
            if (MissOfflineSec != 0L)
            {
                size += 1 + CodedOutputStream.ComputeInt64Size(MissOfflineSec);
            }
            if (_unknownFields != null)
            {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        public void MergeFrom(ScFactorySyncOfflineInfo other)
        {
            if (other == null) return;
            if (other.MaxOfflineCalcSec != 0L)
            {
                MaxOfflineCalcSec = other.MaxOfflineCalcSec;
            }
            if (other.EndOfflineCalcTs != 0L)
            {
                EndOfflineCalcTs = other.EndOfflineCalcTs;
            }
            if (other.OfflineSec != 0L)
            {
                OfflineSec = other.OfflineSec;
            }
            if (other.MissOfflineSec != 0L)
            {
                MissOfflineSec = other.MissOfflineSec;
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
                            MaxOfflineCalcSec = input.ReadInt64();
                            break;
                        }
                    case 16:
                        {
                            EndOfflineCalcTs = input.ReadInt64();
                            break;
                        }
                    case 24:
                        {
                            OfflineSec = input.ReadInt64();
                            break;
                        }
                    case 32:
                        {
                            MissOfflineSec = input.ReadInt64();
                            break;
                        }
                }
            }
        }
    }
}
