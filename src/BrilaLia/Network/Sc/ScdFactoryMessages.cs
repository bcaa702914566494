#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code
// Payload messages of ScFactoryHs, ScFactoryModifyChapterPinBoard and ScFactoryModifyChapterBlackboard.

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
namespace BrilaLia.Network.Sc {

#region Messages
    public sealed partial class ScdFactoryHsBb : pb::IMessage<ScdFactoryHsBb>
        , pb::IBufferMessage
    {
        /// <summary>
        /// One shared parser per type; its factory lambda gives every parse a fresh, empty instance
        /// to merge the input into.
        /// </summary>
        private static readonly pb::MessageParser<ScdFactoryHsBb> _parser = new pb::MessageParser<ScdFactoryHsBb>(() => new ScdFactoryHsBb());
        /// <summary>
        /// The only state an instance carries; it stays null until a field is read or merged in,
        /// and every method below checks for that null.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        /// <summary>
        /// Callers parse through this, for example Parser.ParseFrom(bytes), instead of constructing
        /// and merging by hand.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<ScdFactoryHsBb> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
            // Looked up by position in the shared file descriptor on each access; with no declared
            // fields it lists none, which is why unknown-field handling covers all input.
            get { return global::EndfieldReflection.Descriptor.MessageTypes[967]; }
        }

        /// <summary>
        /// The explicit interface member forwards to the static descriptor, so code that holds only
        /// an IMessage, such as the JSON formatter, sees the same metadata.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ScdFactoryHsBb() {
        }

        /// <summary>
        /// Copy constructor behind Clone; the unknown-field set is cloned rather than shared, so
        /// merging into the copy leaves the source as it was.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ScdFactoryHsBb(ScdFactoryHsBb other) : this() {
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ScdFactoryHsBb Clone() {
            return new ScdFactoryHsBb(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
            // A null argument or one of another type becomes null through the as cast and so takes
            // the false branch of the typed overload.
            return Equals(other as ScdFactoryHsBb);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(ScdFactoryHsBb other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            // The two-argument call here is the static object.Equals, so two instances that never
            // received a field (both sets null) compare equal.
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
            // Starting at 1 means every instance without unknown fields hashes to 1, which agrees
            // with Equals treating all such instances as equal.
            int hash = 1;
            if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
            // Renders the message as JSON for logging; since nothing is declared, the output shows
            // no named fields.
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
            // The stream calls back into InternalWriteTo below, so that method is the single place
            // that decides what bytes are written.
            output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
            // Writes the retained fields exactly as they were read; with a null set nothing is
            // written and the encoded message is zero bytes long.
            if (_unknownFields != null) {
                _unknownFields.WriteTo(ref output);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
            // Example: one retained varint field numbered 1 with value 5 costs one tag byte (8)
            // plus one value byte, so the result is 2; with no fields it is 0.
            int size = 0;
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(ScdFactoryHsBb other) {
            // Merging from null is a no-op rather than an error.
            if (other == null) {
                return;
            }
            // Assigned back because the merge may create a new set when this instance had none.
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
            // Routes into InternalMergeFrom through the parse context, so stream and buffer input
            // share one reading loop.
            input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
            uint tag;
            // ReadTag returns 0 at the end of the input, which ends the loop; merging into an
            // instance that already holds fields adds to them rather than replacing them.
            while ((tag = input.ReadTag()) != 0) {
                switch(tag) {
                    default:
                        // Every tag lands here because no field cases exist; for tag 8 (field 1,
                        // varint) the value is read and stored so it survives a later write.
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                }
            }
        }
    }

    public sealed partial class ScdFactoryHsCe : pb::IMessage<ScdFactoryHsCe>
        , pb::IBufferMessage
    {
        /// <summary>
        /// Shared parser whose factory yields an empty instance for each message parsed.
        /// </summary>
        private static readonly pb::MessageParser<ScdFactoryHsCe> _parser = new pb::MessageParser<ScdFactoryHsCe>(() => new ScdFactoryHsCe());
        /// <summary>
        /// Sole instance state; null means nothing has been read or merged yet.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<ScdFactoryHsCe> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
            // Position 968 in the shared descriptor, one after the previous type's, so the
            // declaration order there fixes which metadata this type reports.
            get { return global::EndfieldReflection.Descriptor.MessageTypes[968]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
            // Instance-level access for reflection-based code, forwarding to the static
            // descriptor.
            get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ScdFactoryHsCe() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ScdFactoryHsCe(ScdFactoryHsCe other) : this() {
            // Gives the new instance its own unknown-field set, so later changes to either object
            // do not show in the other.
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ScdFactoryHsCe Clone() {
            return new ScdFactoryHsCe(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
            // Non-matching types and null both fall through to false via the as cast.
            return Equals(other as ScdFactoryHsCe);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(ScdFactoryHsCe other) {
            // Null check comes first so the field access below never runs on a null argument.
            if (ReferenceEquals(other, null)) {
                return false;
            }
            // Same reference short-circuits to true without comparing the sets.
            if (ReferenceEquals(other, this)) {
                return true;
            }
            // Equality depends only on the retained unknown fields, because the type has nothing
            // else to compare.
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
            int hash = 1;
            if (_unknownFields != null) {
                // XOR into the seed of 1; only instances holding unknown fields can hash to
                // anything other than 1.
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
            // Delegates to the buffer path, which ends in InternalWriteTo below.
            output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
            if (_unknownFields != null) {
                // Re-emits retained fields in their stored form, so a message read and written
                // again keeps the fields it carried.
                _unknownFields.WriteTo(ref output);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
            // Example: a length-delimited field numbered 2 with 3 payload bytes costs tag 18 (one
            // byte), length 3 (one byte) and the payload, giving 5.
            int size = 0;
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(ScdFactoryHsCe other) {
            // A null source leaves this instance untouched.
            if (other == null) {
                return;
            }
            // Combines both unknown-field sets into this instance; the source keeps its own set.
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
            // Reading goes through InternalMergeFrom below via the parse context.
            input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
            uint tag;
            // A zero tag marks the end of input; a message with no bytes leaves the set null.
            while ((tag = input.ReadTag()) != 0) {
                switch(tag) {
                    default:
                        // With no declared fields every tag falls to default and is kept as an
                        // unknown field, read according to the wire type carried in the tag.
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                }
            }
        }
    }

    public sealed partial class ScdFactoryHsCt : pb::IMessage<ScdFactoryHsCt>
        , pb::IBufferMessage
    {
        /// <summary>
        /// Static parser; each parse starts from a new empty instance created by the lambda.
        /// </summary>
        private static readonly pb::MessageParser<ScdFactoryHsCt> _parser = new pb::MessageParser<ScdFactoryHsCt>(() => new ScdFactoryHsCt());
        /// <summary>
        /// The instance's only data: fields read from the wire that match no declared field.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<ScdFactoryHsCt> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
            // Index 969 in the shared descriptor's message list; the lookup runs on every access.
            get { return global::EndfieldReflection.Descriptor.MessageTypes[969]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ScdFactoryHsCt() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ScdFactoryHsCt(ScdFactoryHsCt other) : this() {
            // Clones the source's unknown fields so the copy owns a separate set.
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ScdFactoryHsCt Clone() {
            // Produces an independent copy through the copy constructor.
            return new ScdFactoryHsCt(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
            // Casts and forwards to the typed overload; any non-matching argument yields false.
            return Equals(other as ScdFactoryHsCt);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(ScdFactoryHsCt other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            // Uses static object.Equals, which returns true when both sets are null.
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
            // Seed 1 is returned unchanged when no unknown fields exist.
            int hash = 1;
            if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
            // The stream calls InternalWriteTo, where the actual bytes are produced.
            output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
            // A null set writes nothing, so an empty instance serializes to zero bytes.
            if (_unknownFields != null) {
                _unknownFields.WriteTo(ref output);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
            // Sums only unknown-field bytes; for example two varint fields numbered 1 and 3, each
            // with a value below 128, cost 2 + 2 = 4 bytes.
            int size = 0;
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(ScdFactoryHsCt other) {
            // Null source is ignored.
            if (other == null) {
                return;
            }
            // Result is stored back because the merge can return a newly created set.
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
            // Delegates to the parse-context loop in InternalMergeFrom.
            input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
            uint tag;
            // Loops until ReadTag reports the end of input with 0.
            while ((tag = input.ReadTag()) != 0) {
                switch(tag) {
                    default:
                        // Tag 26 (field 3, length-delimited), like any other, takes this branch
                        // and is stored with its bytes.
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                }
            }
        }
    }

    public sealed partial class ScdFactoryHsFb : pb::IMessage<ScdFactoryHsFb>
        , pb::IBufferMessage
    {
        /// <summary>
        /// Parser built once per type and reused; the factory returns an empty instance.
        /// </summary>
        private static readonly pb::MessageParser<ScdFactoryHsFb> _parser = new pb::MessageParser<ScdFactoryHsFb>(() => new ScdFactoryHsFb());
        /// <summary>
        /// Holds unrecognized fields; stays null until input or a merge supplies one.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<ScdFactoryHsFb> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
            // Metadata at position 970 of the shared descriptor's message types.
            get { return global::EndfieldReflection.Descriptor.MessageTypes[970]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
            // Lets reflection over IMessage reach the same descriptor as the static property.
            get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ScdFactoryHsFb() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ScdFactoryHsFb(ScdFactoryHsFb other) : this() {
            // The copy receives its own clone of the unknown fields.
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ScdFactoryHsFb Clone() {
            return new ScdFactoryHsFb(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
            // Null or a different type becomes null here and so compares unequal.
            return Equals(other as ScdFactoryHsFb);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(ScdFactoryHsFb other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            // Compares only the retained field sets, null-to-null counting as equal.
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
            int hash = 1;
            if (_unknownFields != null) {
                // Mixed into the seed only when a set exists.
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
            // Output flows through InternalWriteTo.
            output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
            if (_unknownFields != null) {
                // Writes back everything that was read, in stored form.
                _unknownFields.WriteTo(ref output);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
            // Zero for an empty instance; otherwise the encoded size of each retained field with
            // its tag.
            int size = 0;
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(ScdFactoryHsFb other) {
            // A null source returns early with no change.
            if (other == null) {
                return;
            }
            // Folds the source's unknown fields into this instance's set, creating it if needed.
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
            // Bytes are read through InternalMergeFrom via ReadRawMessage.
            input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
            uint tag;
            // Ends when ReadTag returns 0 at the end of the data.
            while ((tag = input.ReadTag()) != 0) {
                switch(tag) {
                    default:
                        // No field numbers are declared, so every tag is preserved here as
                        // unknown.
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                }
            }
        }
    }

    public sealed partial class ScdFactoryPinCard : pb::IMessage<ScdFactoryPinCard>
        , pb::IBufferMessage
    {
        /// <summary>
        /// Reused parser; its factory supplies an empty instance for each message.
        /// </summary>
        private static readonly pb::MessageParser<ScdFactoryPinCard> _parser = new pb::MessageParser<ScdFactoryPinCard>(() => new ScdFactoryPinCard());
        /// <summary>
        /// Only state of the instance; null until a field arrives.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<ScdFactoryPinCard> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
            // Reads entry 971 of the shared descriptor's message types.
            get { return global::EndfieldReflection.Descriptor.MessageTypes[971]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
            // Instance access to the static descriptor for reflection-based callers.
            get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ScdFactoryPinCard() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ScdFactoryPinCard(ScdFactoryPinCard other) : this() {
            // Clones rather than shares the source's unknown fields, so the two instances stay
            // independent.
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ScdFactoryPinCard Clone() {
            return new ScdFactoryPinCard(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
            // Forwards to the typed Equals; null and foreign types end up false.
            return Equals(other as ScdFactoryPinCard);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(ScdFactoryPinCard other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            // With no declared fields, the unknown-field sets decide equality.
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
            // Seed of 1 keeps every empty instance hashing alike.
            int hash = 1;
            if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
            // Writing is completed by InternalWriteTo through the buffer path.
            output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
            // A null set means nothing to write.
            if (_unknownFields != null) {
                _unknownFields.WriteTo(ref output);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
            // Example: one retained fixed32 field numbered 1 costs tag byte 13 plus 4 value bytes,
            // giving 5.
            int size = 0;
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(ScdFactoryPinCard other) {
            // Null input is treated as nothing to merge.
            if (other == null) {
                return;
            }
            // Assignment keeps a set that the merge may have just created.
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
            // Reading is done by InternalMergeFrom through the parse context.
            input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
            uint tag;
            // Keeps reading until the end-of-input tag 0.
            while ((tag = input.ReadTag()) != 0) {
                switch(tag) {
                    default:
                        // Each incoming field is stored as unknown, since this type declares none.
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                }
            }
        }
    }

    public sealed partial class ScdFactorySyncBlackboard : pb::IMessage<ScdFactorySyncBlackboard>
        , pb::IBufferMessage
    {
        /// <summary>
        /// Shared parser whose factory creates the empty instance each parse fills.
        /// </summary>
        private static readonly pb::MessageParser<ScdFactorySyncBlackboard> _parser = new pb::MessageParser<ScdFactorySyncBlackboard>(() => new ScdFactorySyncBlackboard());
        /// <summary>
        /// Holds every field read for this message, as none are declared.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<ScdFactorySyncBlackboard> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
            // Entry 972 of the shared descriptor, the last of the consecutive entries used by
            // these types.
            get { return global::EndfieldReflection.Descriptor.MessageTypes[972]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
            // Forwards instance descriptor requests to the static property.
            get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ScdFactorySyncBlackboard() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ScdFactorySyncBlackboard(ScdFactorySyncBlackboard other) : this() {
            // The copy gets its own cloned set, so later merges into it leave the original as it
            // was.
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ScdFactorySyncBlackboard Clone() {
            return new ScdFactorySyncBlackboard(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
            // Any argument that is not this type compares unequal through the null result of the
            // cast.
            return Equals(other as ScdFactorySyncBlackboard);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(ScdFactorySyncBlackboard other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            // Two instances that never received data are equal because both sets are null.
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
            // Returns 1 for any instance without unknown fields.
            int hash = 1;
            if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
            // Defers byte production to InternalWriteTo.
            output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
            if (_unknownFields != null) {
                // Retained fields are written back as read; nothing is written when the set is
                // null.
                _unknownFields.WriteTo(ref output);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
            // Counts only the retained fields; an instance that read nothing reports 0.
            int size = 0;
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(ScdFactorySyncBlackboard other) {
            // Nothing happens when merging from null.
            if (other == null) {
                return;
            }
            // Combines the source's unknown fields into this instance and stores the resulting
            // set.
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
            // Input is consumed by the loop in InternalMergeFrom.
            input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
            uint tag;
            // A zero tag ends the loop at the end of input.
            while ((tag = input.ReadTag()) != 0) {
                switch(tag) {
                    default:
                        // All tags reach default and are kept as unknown fields, so a
                        // read-then-write round trip keeps the data.
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                }
            }
        }
    }

#endregion

}

#endregion Designer generated code
