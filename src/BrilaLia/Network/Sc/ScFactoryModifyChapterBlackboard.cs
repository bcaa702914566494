/*
 * Holds a Tms number, a chapter id and an optional ScdFactorySyncBlackboard sub-message, and
 * converts them to and from the protobuf wire format. WriteTo goes through WriteRawMessage to
 * InternalWriteTo. MergeFrom(CodedInputStream) and Parser go through ReadRawMessage to
 * InternalMergeFrom. CalculateSize mirrors the write branches field for field, and tags this class
 * does not recognise are kept in _unknownFields and written back out after the known fields.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace BrilaLia.Network.Sc
{
    public sealed partial class ScFactoryModifyChapterBlackboard : pb::IMessage<ScFactoryModifyChapterBlackboard>
        , pb::IBufferMessage
    {
        /// <summary>
        /// Each parse starts from a new empty instance created by the factory lambda, so no field
        /// state is shared between results.
        /// </summary>
        private static readonly pb::MessageParser<ScFactoryModifyChapterBlackboard> _parser = new pb::MessageParser<ScFactoryModifyChapterBlackboard>(() => new ScFactoryModifyChapterBlackboard());
        /// <summary>
        /// Null until an unrecognised tag is read. It takes part in equality, hashing, sizing and
        /// writing.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<ScFactoryModifyChapterBlackboard> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
            // Looks the descriptor up by index in the reflection message list. The index must
            // point at this type for reflection and JSON output to match it.
            get { return global::EndfieldReflection.Descriptor.MessageTypes[486]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ScFactoryModifyChapterBlackboard() {
            // Partial hook; if nothing implements it, the call disappears.
            OnConstruction();
        }

        partial void OnConstruction();

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ScFactoryModifyChapterBlackboard(ScFactoryModifyChapterBlackboard other) : this() {
            // Tms and the immutable string are copied directly. Blackboard is cloned when present,
            // so changing the copy's sub-message leaves the original untouched.
            tms_ = other.tms_;
            chapterId_ = other.chapterId_;
            blackboard_ = other.blackboard_ != null ? other.blackboard_.Clone() : null;
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ScFactoryModifyChapterBlackboard Clone() {
            return new ScFactoryModifyChapterBlackboard(this);
        }

        /// <summary>Field number for the "tms" field.</summary>
        public const int TmsFieldNumber = 1;
        /// <summary>
        /// A value of 0 is treated as absent by every write, size, hash and merge branch.
        /// </summary>
        private long tms_;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public long Tms {
            get { return tms_; }
            set {
                tms_ = value;
            }
        }

        /// <summary>Field number for the "chapterId" field.</summary>
        public const int ChapterIdFieldNumber = 2;
        /// <summary>
        /// Starts empty instead of null, which the Length checks below rely on.
        /// </summary>
        private string chapterId_ = "";

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string ChapterId {
            get { return chapterId_; }
            set {
                // Assigning null throws ArgumentNullException, so the field is never null.
                chapterId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>Field number for the "blackboard" field.</summary>
        public const int BlackboardFieldNumber = 3;
        /// <summary>
        /// Null means not present. An empty but non-null sub-message is still sent as a tag with
        /// zero length.
        /// </summary>
        private global::BrilaLia.Network.Sc.ScdFactorySyncBlackboard blackboard_;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::BrilaLia.Network.Sc.ScdFactorySyncBlackboard Blackboard {
            get { return blackboard_; }
            set {
                blackboard_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
            // A null argument or another type becomes null through as, and the typed overload
            // rejects it.
            return Equals(other as ScFactoryModifyChapterBlackboard);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(ScFactoryModifyChapterBlackboard other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            // Compares fields in declaration order and stops at the first mismatch.
            if (Tms != other.Tms) return false;
            if (ChapterId != other.ChapterId) return false;
            // object.Equals treats two nulls as equal and a single null as unequal.
            if (!object.Equals(Blackboard, other.Blackboard)) return false;
            // Differing unrecognised data alone makes the messages unequal.
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
            // Skips defaults so that messages equal under Equals hash alike. Each present field's
            // hash is XORed in.
            int hash = 1;
            if (Tms != 0L) hash ^= Tms.GetHashCode();
            if (ChapterId.Length != 0) hash ^= ChapterId.GetHashCode();
            if (blackboard_ != null) hash ^= Blackboard.GetHashCode();
            if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
            // Builds JSON text for diagnostics only.
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
            // Dispatches to InternalWriteTo through IBufferMessage.
            output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
            // Tag 8 is (1 << 3) | 0, meaning field 1 as a varint; a zero Tms is not written at
            // all.
            if (Tms != 0L) {
                output.WriteRawTag(8);
                output.WriteInt64(Tms);
            }
            if (ChapterId.Length != 0) {
                // Tag 18 is (2 << 3) | 2, meaning field 2, length-delimited. The UTF-8 bytes
                // follow a length varint.
                output.WriteRawTag(18);
                output.WriteString(ChapterId);
            }
            if (blackboard_ != null) {
                // Tag 26 is (3 << 3) | 2. Because this branch checks for null rather than
                // emptiness, an empty Blackboard is still sent.
                output.WriteRawTag(26);
                output.WriteMessage(Blackboard);
            }
            if (_unknownFields != null) {
                // Unrecognised data goes out after the known fields.
                _unknownFields.WriteTo(ref output);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
            // Any change to InternalWriteTo needs the same change here, or a parent's length
            // prefix will be wrong. Each 1 + is a one-byte tag, valid because 8, 18 and 26 are all
            // below 128.
            int size = 0;
            if (Tms != 0L) {
                // Worked example: Tms = 5 is a one-byte varint, giving 1 + 1 = 2 bytes, while a
                // negative Tms takes 1 + 10 = 11.
                size += 1 + pb::CodedOutputStream.ComputeInt64Size(Tms);
            }
            if (ChapterId.Length != 0) {
                // Worked example: a 3-byte UTF-8 ChapterId gives 1 tag + 1 length + 3 = 5 bytes.
                size += 1 + pb::CodedOutputStream.ComputeStringSize(ChapterId);
            }
            if (blackboard_ != null) {
                // ComputeMessageSize includes the sub-message's length prefix as well as its body.
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(Blackboard);
            }
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(ScFactoryModifyChapterBlackboard other) {
            // A null source leaves this instance unchanged.
            if (other == null) {
                return;
            }
            // Only non-default source values overwrite, so a merge cannot clear Tms or ChapterId.
            if (other.Tms != 0L) {
                Tms = other.Tms;
            }
            if (other.ChapterId.Length != 0) {
                ChapterId = other.ChapterId;
            }
            // Merges into the existing Blackboard field by field, creating an empty one first if
            // needed, instead of replacing it.
            if (other.blackboard_ != null) {
                if (blackboard_ == null) {
                    Blackboard = new global::BrilaLia.Network.Sc.ScdFactorySyncBlackboard();
                }
                Blackboard.MergeFrom(other.Blackboard);
            }
            // Keeps unrecognised fields from both messages.
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
            // Parsing into a non-empty instance merges with its current contents.
            input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
            uint tag;
            // The loop ends when ReadTag returns 0 at the end of input. Fields may come in any
            // order or repeat.
            while ((tag = input.ReadTag()) != 0) {
                switch (tag) {
                    default:
                        // Unrecognised tags, including known numbers with an unexpected wire type,
                        // are preserved here.
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    case 8: {
                        // The last occurrence wins.
                        Tms = input.ReadInt64();
                        break;
                    }
                    case 18: {
                        ChapterId = input.ReadString();
                        break;
                    }
                    case 26: {
                        // A repeated field 3 merges into the sub-message already read rather than
                        // replacing it.
                        if (blackboard_ == null) {
                            Blackboard = new global::BrilaLia.Network.Sc.ScdFactorySyncBlackboard();
                        }
                        input.ReadMessage(Blackboard);
                        break;
                    }
                }
            }
        }

    }
}
