/*
 * Carries a Tms number, a chapter id, a repeated list of ScdFactoryPinCard sub-messages and a
 * repeated list of int positions, and converts them to and from the protobuf wire format. Writing
 * runs WriteTo, then WriteRawMessage, then InternalWriteTo, and CalculateSize must predict exactly
 * those bytes. Reading runs Parser or MergeFrom(CodedInputStream) through ReadRawMessage into
 * InternalMergeFrom, which appends to the lists. The int list is written packed, but both packed
 * and unpacked input are accepted. Unrecognised tags are kept in _unknownFields and written back
 * out.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace BrilaLia.Network.Sc
{
    public sealed partial class ScFactoryModifyChapterPinBoard : pb::IMessage<ScFactoryModifyChapterPinBoard>
        , pb::IBufferMessage
    {
        /// <summary>
        /// A new empty instance is created for every parse, so results share no lists.
        /// </summary>
        private static readonly pb::MessageParser<ScFactoryModifyChapterPinBoard> _parser = new pb::MessageParser<ScFactoryModifyChapterPinBoard>(() => new ScFactoryModifyChapterPinBoard());
        /// <summary>
        /// Null until some unrecognised tag appears. It then counts in equality, hashing, size and
        /// output.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<ScFactoryModifyChapterPinBoard> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
            // Returns the descriptor at this index of the reflection message list, which must be
            // this type's entry.
            get { return global::EndfieldReflection.Descriptor.MessageTypes[487]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ScFactoryModifyChapterPinBoard() {
            // Partial hook; the call is removed if nothing implements it.
            OnConstruction();
        }

        partial void OnConstruction();

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ScFactoryModifyChapterPinBoard(ScFactoryModifyChapterPinBoard other) : this() {
            // Scalars are copied directly. Both lists are cloned, so adding to or removing from
            // the copy's lists does not touch the original.
            tms_ = other.tms_;
            chapterId_ = other.chapterId_;
            modified_ = other.modified_.Clone();
            releasePos_ = other.releasePos_.Clone();
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ScFactoryModifyChapterPinBoard Clone() {
            return new ScFactoryModifyChapterPinBoard(this);
        }

        /// <summary>Field number for the "tms" field.</summary>
        public const int TmsFieldNumber = 1;
        /// <summary>
        /// Zero means unset: it is not written, counted, hashed or merged.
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
        /// Starts empty, never null, so Length checks are always valid.
        /// </summary>
        private string chapterId_ = "";

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string ChapterId {
            get { return chapterId_; }
            set {
                // Null is refused with ArgumentNullException.
                chapterId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>Field number for the "modified" field.</summary>
        public const int ModifiedFieldNumber = 3;
        /// <summary>
        /// Tag 26 is (3 &lt;&lt; 3) | 2. Each card is its own tagged, length-prefixed record,
        /// parsed with ScdFactoryPinCard.Parser.
        /// </summary>
        private static readonly pb::FieldCodec<global::BrilaLia.Network.Sc.ScdFactoryPinCard> _repeated_modified_codec
            = pb::FieldCodec.ForMessage(26, global::BrilaLia.Network.Sc.ScdFactoryPinCard.Parser);
        /// <summary>
        /// The list is readonly and never null; callers change its contents through Modified.
        /// </summary>
        private readonly pbc::RepeatedField<global::BrilaLia.Network.Sc.ScdFactoryPinCard> modified_ = new pbc::RepeatedField<global::BrilaLia.Network.Sc.ScdFactoryPinCard>();

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<global::BrilaLia.Network.Sc.ScdFactoryPinCard> Modified {
            get { return modified_; }
        }

        /// <summary>Field number for the "releasePos" field.</summary>
        public const int ReleasePosFieldNumber = 4;
        /// <summary>
        /// Tag 34 is (4 &lt;&lt; 3) | 2, so the whole list is written packed as one
        /// length-delimited record of varints instead of one tag per value.
        /// </summary>
        private static readonly pb::FieldCodec<int> _repeated_releasePos_codec
            = pb::FieldCodec.ForInt32(34);
        /// <summary>
        /// Duplicates and order are kept exactly as added.
        /// </summary>
        private readonly pbc::RepeatedField<int> releasePos_ = new pbc::RepeatedField<int>();

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<int> ReleasePos {
            get { return releasePos_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
            // null or another type turns into null here, and the typed overload returns false for
            // it.
            return Equals(other as ScFactoryModifyChapterPinBoard);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(ScFactoryModifyChapterPinBoard other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            // Compares in field order. The lists are compared element by element, so [1, 2] and
            // [2, 1] are unequal.
            if (Tms != other.Tms) return false;
            if (ChapterId != other.ChapterId) return false;
            if(!modified_.Equals(other.modified_)) return false;
            if(!releasePos_.Equals(other.releasePos_)) return false;
            // Unrecognised data must match as well.
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
            // Defaults are skipped, keeping the hash consistent with Equals; the rest are XORed
            // together.
            int hash = 1;
            if (Tms != 0L) hash ^= Tms.GetHashCode();
            if (ChapterId.Length != 0) hash ^= ChapterId.GetHashCode();
            hash ^= modified_.GetHashCode();
            hash ^= releasePos_.GetHashCode();
            if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
            // JSON text for diagnostics, not the wire format.
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
            // Reaches InternalWriteTo through IBufferMessage.
            output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
            // Tag 8 is (1 << 3) | 0, a varint. Zero is omitted.
            if (Tms != 0L) {
                output.WriteRawTag(8);
                output.WriteInt64(Tms);
            }
            if (ChapterId.Length != 0) {
                // Tag 18 is (2 << 3) | 2, a length-delimited UTF-8 string.
                output.WriteRawTag(18);
                output.WriteString(ChapterId);
            }
            // Writes each card as tag 26, its length and its bytes; an empty list writes nothing.
            modified_.WriteTo(ref output, _repeated_modified_codec);
            // Worked example for packed output: ReleasePos [1, 300] gives tag 34, then length 3 (1
            // byte for 1 and 2 bytes for 300), then the varints, for 5 bytes in total. An empty
            // list writes nothing. A negative int takes 10 bytes because it is sign-extended.
            releasePos_.WriteTo(ref output, _repeated_releasePos_codec);
            if (_unknownFields != null) {
                // Unrecognised data follows the known fields.
                _unknownFields.WriteTo(ref output);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
            // Must add up to exactly what InternalWriteTo emits, since a parent message writes
            // this total as the length prefix. Each 1 + is a single-byte tag, valid because every
            // tag here is below 128.
            int size = 0;
            if (Tms != 0L) {
                size += 1 + pb::CodedOutputStream.ComputeInt64Size(Tms);
            }
            if (ChapterId.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(ChapterId);
            }
            // The codec's total covers each card's tag and length prefix.
            size += modified_.CalculateSize(_repeated_modified_codec);
            // For a packed list the total covers the single tag, the length varint and all the
            // values; for [1, 300] it is 5.
            size += releasePos_.CalculateSize(_repeated_releasePos_codec);
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(ScFactoryModifyChapterPinBoard other) {
            // A null source is ignored.
            if (other == null) {
                return;
            }
            // Non-default scalars overwrite; a merge cannot reset Tms to 0 or ChapterId to an
            // empty string.
            if (other.Tms != 0L) {
                Tms = other.Tms;
            }
            if (other.ChapterId.Length != 0) {
                ChapterId = other.ChapterId;
            }
            // Both lists are appended, not replaced, so merging the same source twice doubles its
            // entries.
            modified_.Add(other.modified_);
            releasePos_.Add(other.releasePos_);
            // Unrecognised fields from both sides are kept.
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
            // Reads on top of the current contents, so the lists grow instead of being reset.
            input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
            uint tag;
            // ReadTag returns 0 at the end of input, which ends the loop. Fields can repeat and
            // arrive in any order.
            while ((tag = input.ReadTag()) != 0) {
                switch(tag) {
                    default:
                        // Tags not listed below, including known numbers with an unexpected wire
                        // type, are preserved rather than discarded.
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
                        // Each tag-26 occurrence appends one parsed card.
                        modified_.AddEntriesFrom(ref input, _repeated_modified_codec);
                        break;
                    }
                    // Tag 34 is the packed form and 32, which is (4 << 3) | 0, is a single
                    // unpacked varint. Both append to the same list, so either encoding is read
                    // correctly.
                    case 34:
                    case 32: {
                        releasePos_.AddEntriesFrom(ref input, _repeated_releasePos_codec);
                        break;
                    }
                }
            }
        }

    }
}
