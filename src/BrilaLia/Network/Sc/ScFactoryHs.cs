/*
 * Carries a message with a Tms number, three repeated sub-message lists, an optional Blackboard
 * sub-message and a chapter id, and converts it to and from the protobuf wire format. Writing goes
 * from WriteTo through CodedOutputStream.WriteRawMessage into InternalWriteTo. Reading goes from
 * Parser or MergeFrom(CodedInputStream) through ReadRawMessage into InternalMergeFrom.
 * CalculateSize must count exactly the bytes that InternalWriteTo emits, because an enclosing
 * message uses that number as this message's length prefix. Tags this class does not recognise are
 * kept in _unknownFields and written back out, so they survive a read-then-write round trip.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace BrilaLia.Network.Sc
{
    public sealed partial class ScFactoryHs : pb::IMessage<ScFactoryHs>
        , pb::IBufferMessage
    {
        /// <summary>
        /// Shared by all callers; the factory lambda builds a fresh empty instance for each parse,
        /// so parsed messages never share field state.
        /// </summary>
        private static readonly pb::MessageParser<ScFactoryHs> _parser = new pb::MessageParser<ScFactoryHs>(() => new ScFactoryHs());
        /// <summary>
        /// Stays null until an unrecognised tag is read. When set, it is compared, hashed, sized
        /// and written after the known fields.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<ScFactoryHs> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
            // Looks the type up by its position in the reflection descriptor's message list.
            // Reflection and JSON formatting describe the wrong message if this index does not
            // match the type.
            get { return global::EndfieldReflection.Descriptor.MessageTypes[488]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ScFactoryHs() {
            // Partial hook; if no implementing declaration exists, the call is removed.
            OnConstruction();
        }

        partial void OnConstruction();

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ScFactoryHs(ScFactoryHs other) : this() {
            // The long and the immutable string are copied as they are. The three lists and the
            // Blackboard are cloned, so edits to the copy's lists or sub-message do not reach the
            // original; a null Blackboard stays null.
            tms_ = other.tms_;
            ctList_ = other.ctList_.Clone();
            fbList_ = other.fbList_.Clone();
            ceList_ = other.ceList_.Clone();
            blackboard_ = other.blackboard_ != null ? other.blackboard_.Clone() : null;
            chapterId_ = other.chapterId_;
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ScFactoryHs Clone() {
            return new ScFactoryHs(this);
        }

        /// <summary>Field number for the "tms" field.</summary>
        public const int TmsFieldNumber = 1;
        /// <summary>
        /// Zero counts as unset: it is not written, sized, hashed or merged.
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

        /// <summary>Field number for the "ctList" field.</summary>
        public const int CtListFieldNumber = 2;
        /// <summary>
        /// Tag 18 is (2 &lt;&lt; 3) | 2, meaning field 2 with the length-delimited wire type. Each
        /// element is written as its own tagged record and parsed back with ScdFactoryHsCt.Parser.
        /// </summary>
        private static readonly pb::FieldCodec<global::BrilaLia.Network.Sc.ScdFactoryHsCt> _repeated_ctList_codec
            = pb::FieldCodec.ForMessage(18, global::BrilaLia.Network.Sc.ScdFactoryHsCt.Parser);
        /// <summary>
        /// The list is readonly and never null, so callers change its contents through CtList
        /// instead of replacing it.
        /// </summary>
        private readonly pbc::RepeatedField<global::BrilaLia.Network.Sc.ScdFactoryHsCt> ctList_ = new pbc::RepeatedField<global::BrilaLia.Network.Sc.ScdFactoryHsCt>();

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<global::BrilaLia.Network.Sc.ScdFactoryHsCt> CtList {
            get { return ctList_; }
        }

        /// <summary>Field number for the "fbList" field.</summary>
        public const int FbListFieldNumber = 3;
        /// <summary>
        /// Tag 26 is (3 &lt;&lt; 3) | 2, meaning field 3, length-delimited.
        /// </summary>
        private static readonly pb::FieldCodec<global::BrilaLia.Network.Sc.ScdFactoryHsFb> _repeated_fbList_codec
            = pb::FieldCodec.ForMessage(26, global::BrilaLia.Network.Sc.ScdFactoryHsFb.Parser);
        private readonly pbc::RepeatedField<global::BrilaLia.Network.Sc.ScdFactoryHsFb> fbList_ = new pbc::RepeatedField<global::BrilaLia.Network.Sc.ScdFactoryHsFb>();

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<global::BrilaLia.Network.Sc.ScdFactoryHsFb> FbList {
            get { return fbList_; }
        }

        /// <summary>Field number for the "ceList" field.</summary>
        public const int CeListFieldNumber = 4;
        /// <summary>
        /// Tag 34 is (4 &lt;&lt; 3) | 2, meaning field 4, length-delimited.
        /// </summary>
        private static readonly pb::FieldCodec<global::BrilaLia.Network.Sc.ScdFactoryHsCe> _repeated_ceList_codec
            = pb::FieldCodec.ForMessage(34, global::BrilaLia.Network.Sc.ScdFactoryHsCe.Parser);
        private readonly pbc::RepeatedField<global::BrilaLia.Network.Sc.ScdFactoryHsCe> ceList_ = new pbc::RepeatedField<global::BrilaLia.Network.Sc.ScdFactoryHsCe>();

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<global::BrilaLia.Network.Sc.ScdFactoryHsCe> CeList {
            get { return ceList_; }
        }

        /// <summary>Field number for the "blackboard" field.</summary>
        public const int BlackboardFieldNumber = 5;
        /// <summary>
        /// Null means the field is absent. An empty sub-message is different: it is still written
        /// as a tag followed by a zero length.
        /// </summary>
        private global::BrilaLia.Network.Sc.ScdFactoryHsBb blackboard_;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::BrilaLia.Network.Sc.ScdFactoryHsBb Blackboard {
            get { return blackboard_; }
            set {
                blackboard_ = value;
            }
        }

        /// <summary>Field number for the "chapterId" field.</summary>
        public const int ChapterIdFieldNumber = 11;
        /// <summary>
        /// Starts as an empty string rather than null, so the Length checks in hashing, writing,
        /// sizing and merging never meet a null.
        /// </summary>
        private string chapterId_ = "";

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string ChapterId {
            get { return chapterId_; }
            set {
                // CheckNotNull throws ArgumentNullException for null, which keeps chapterId_
                // non-null at all times.
                chapterId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
            // The as cast yields null for a null argument or another type, and the typed overload
            // then returns false.
            return Equals(other as ScFactoryHs);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(ScFactoryHs other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            // Compares fields in declaration order and returns at the first difference. The lists
            // compare element by element in order, so the same elements in a different order are
            // unequal.
            if (Tms != other.Tms) return false;
            if(!ctList_.Equals(other.ctList_)) return false;
            if(!fbList_.Equals(other.fbList_)) return false;
            if(!ceList_.Equals(other.ceList_)) return false;
            // object.Equals treats two nulls as equal and a single null as unequal before it calls
            // the sub-message's Equals.
            if (!object.Equals(Blackboard, other.Blackboard)) return false;
            if (ChapterId != other.ChapterId) return false;
            // Unknown fields count as well, so messages that match on every known field but carry
            // different unrecognised data are unequal.
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
            // XORs each field's hash into the total and skips fields at their default. This keeps
            // the hash consistent with Equals, where those defaults compare equal.
            int hash = 1;
            if (Tms != 0L) hash ^= Tms.GetHashCode();
            hash ^= ctList_.GetHashCode();
            hash ^= fbList_.GetHashCode();
            hash ^= ceList_.GetHashCode();
            if (blackboard_ != null) hash ^= Blackboard.GetHashCode();
            if (ChapterId.Length != 0) hash ^= ChapterId.GetHashCode();
            if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
            // Produces JSON text meant for logs and debugging, not for the wire.
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
            // WriteRawMessage reaches InternalWriteTo below through the IBufferMessage interface.
            output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
            // Fields are written in ascending field-number order, and defaults are skipped, so a
            // zero Tms costs no bytes. Tag 8 is (1 << 3) | 0, meaning field 1 as a varint.
            if (Tms != 0L) {
                output.WriteRawTag(8);
                output.WriteInt64(Tms);
            }
            // An empty list writes nothing. Otherwise each element becomes its tag, a length and
            // its bytes.
            ctList_.WriteTo(ref output, _repeated_ctList_codec);
            fbList_.WriteTo(ref output, _repeated_fbList_codec);
            ceList_.WriteTo(ref output, _repeated_ceList_codec);
            if (blackboard_ != null) {
                // Tag 42 is (5 << 3) | 2. The field is written even when the Blackboard is empty,
                // so its presence survives a round trip.
                output.WriteRawTag(42);
                output.WriteMessage(Blackboard);
            }
            if (ChapterId.Length != 0) {
                // Tag 90 is (11 << 3) | 2, which still fits in one byte because it is below 128.
                output.WriteRawTag(90);
                output.WriteString(ChapterId);
            }
            if (_unknownFields != null) {
                // Unrecognised data read earlier is appended last, in the form it was read.
                _unknownFields.WriteTo(ref output);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
            // Each 1 + counts the one-byte tag, since every tag here, from 8 to 90, is below 128.
            // If a write branch changes, the matching branch here must change too, or the parent's
            // length prefix will be wrong.
            int size = 0;
            if (Tms != 0L) {
                // Worked example: Tms = 300 needs 9 bits, which is a 2-byte varint, so the field
                // adds 1 + 2 = 3. Any negative value takes the full 10-byte varint.
                size += 1 + pb::CodedOutputStream.ComputeInt64Size(Tms);
            }
            // The list's total already includes each element's tag and length prefix.
            size += ctList_.CalculateSize(_repeated_ctList_codec);
            size += fbList_.CalculateSize(_repeated_fbList_codec);
            size += ceList_.CalculateSize(_repeated_ceList_codec);
            if (blackboard_ != null) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(Blackboard);
            }
            if (ChapterId.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(ChapterId);
            }
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(ScFactoryHs other) {
            // Merging from null changes nothing.
            if (other == null) {
                return;
            }
            // Scalars are overwritten only when the source holds a non-default value. A merge
            // therefore cannot reset Tms to 0 or ChapterId to an empty string.
            if (other.Tms != 0L) {
                Tms = other.Tms;
            }
            // The source elements are appended after the existing ones; nothing is replaced or
            // deduplicated.
            ctList_.Add(other.ctList_);
            fbList_.Add(other.fbList_);
            ceList_.Add(other.ceList_);
            // Merges field by field into the existing Blackboard, creating an empty one first if
            // there is none. Fields the source leaves at their default keep their current values.
            if (other.blackboard_ != null) {
                if (blackboard_ == null) {
                    Blackboard = new global::BrilaLia.Network.Sc.ScdFactoryHsBb();
                }
                Blackboard.MergeFrom(other.Blackboard);
            }
            if (other.ChapterId.Length != 0) {
                ChapterId = other.ChapterId;
            }
            // Combines both sets of unrecognised fields instead of choosing one.
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
            // Reads into the current state, so parsing into an instance that already holds data
            // merges with it rather than replacing it.
            input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
            uint tag;
            // ReadTag returns 0 at the end of input, which ends the loop. Fields may arrive in any
            // order and may repeat.
            while ((tag = input.ReadTag()) != 0) {
                switch(tag) {
                    default:
                        // Unrecognised tags are stored here instead of being dropped. This
                        // includes a known field number that arrives with an unexpected wire type.
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    case 8: {
                        // If the field repeats, the last occurrence wins.
                        Tms = input.ReadInt64();
                        break;
                    }
                    case 18: {
                        // Each occurrence of tag 18 appends one parsed element.
                        ctList_.AddEntriesFrom(ref input, _repeated_ctList_codec);
                        break;
                    }
                    case 26: {
                        fbList_.AddEntriesFrom(ref input, _repeated_fbList_codec);
                        break;
                    }
                    case 34: {
                        ceList_.AddEntriesFrom(ref input, _repeated_ceList_codec);
                        break;
                    }
                    case 42: {
                        // A second occurrence of field 5 merges into the Blackboard already read
                        // rather than replacing it.
                        if (blackboard_ == null) {
                            Blackboard = new global::BrilaLia.Network.Sc.ScdFactoryHsBb();
                        }
                        input.ReadMessage(Blackboard);
                        break;
                    }
                    case 90: {
                        // Decodes a UTF-8 string; the last occurrence wins.
                        ChapterId = input.ReadString();
                        break;
                    }
                }
            }
        }

    }
}
