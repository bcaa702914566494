/*
 * Protobuf message classes for factory operations, each of whose only instance state here is an
 * UnknownFieldSet that receives whatever it reads. A parse goes from the static Parser's factory
 * into MergeFrom(CodedInputStream), then InternalMergeFrom, whose switch sends every tag to the
 * default branch and UnknownFieldSet.MergeFieldFrom. Writing runs WriteTo into InternalWriteTo,
 * which emits that set, and CalculateSize has to agree with it byte for byte. Equals, GetHashCode,
 * Clone and MergeFrom(other) likewise work on the set alone, so two distinct instances are equal
 * exactly when their sets are. Each Descriptor reads a fixed slot in
 * EndfieldReflection.Descriptor.MessageTypes, and the JSON from ToString depends on that slot.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code
// Payload messages of the op_payload oneof of CsFactoryOp.

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
namespace Beyond {

#region Messages
  public sealed partial class CsdFactoryOpAddConnection : pb::IMessage<CsdFactoryOpAddConnection>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Created once and shared by every caller of Parser; the lambda hands each parse a new, empty
    /// CsdFactoryOpAddConnection, so one result never inherits fields from another.
    /// </summary>
    private static readonly pb::MessageParser<CsdFactoryOpAddConnection> _parser = new pb::MessageParser<CsdFactoryOpAddConnection>(() => new CsdFactoryOpAddConnection());
    /// <summary>
    /// Holds every field this message reads; null until a parse or merge stores something, and null
    /// is what makes the size 0 and the hash 1.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CsdFactoryOpAddConnection> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // MessageTypes is indexed by position, so this slot has to match where
      // CsdFactoryOpAddConnection sits in the file descriptor; a different number would describe
      // another message.
      get { return global::EndfieldReflection.Descriptor.MessageTypes[997]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Interface callers that see only IMessage get the same static descriptor as the Descriptor
      // property.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CsdFactoryOpAddConnection() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CsdFactoryOpAddConnection(CsdFactoryOpAddConnection other) : this() {
      // Reads other._unknownFields straight away, so passing null throws NullReferenceException;
      // the set is passed through UnknownFieldSet.Clone rather than assigned as a shared
      // reference.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CsdFactoryOpAddConnection Clone() {
      return new CsdFactoryOpAddConnection(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The as-cast turns any other type, including a different payload class with identical
      // bytes, into null, which the typed overload rejects.
      return Equals(other as CsdFactoryOpAddConnection);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CsdFactoryOpAddConnection other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Static object.Equals returns true when both sets are null, so two instances that never
      // read a field are equal although they are different objects.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Seeded with 1 so an instance without unknown fields hashes to 1, consistent with Equals
      // treating all such instances as equal.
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
      // WriteRawMessage passes control to IBufferMessage.InternalWriteTo below, so stream writes
      // and buffer writes run the same body.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must match the bytes InternalWriteTo emits, because ToByteArray allocates exactly this
      // many; one unknown varint field 1 holding 300 counts 3, a tag byte of 8 and two value
      // bytes.
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CsdFactoryOpAddConnection other) {
      if (other == null) {
        return;
      }
      // Adds other's unknown fields to those already held and stores the returned set, since the
      // call can hand back a new set when this one was null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 once the input, or the length limit of an enclosing message, is used up,
      // and that zero ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // The switch has only this default branch, so every tag comes here; MergeFieldFrom
            // reads the value according to the tag's wire type and the set it returns replaces the
            // field.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
        }
      }
    }
  }

  public sealed partial class CsdFactoryOpBattleRepair : pb::IMessage<CsdFactoryOpBattleRepair>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<CsdFactoryOpBattleRepair> _parser = new pb::MessageParser<CsdFactoryOpBattleRepair>(() => new CsdFactoryOpBattleRepair());
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// CsdFactoryOpBattleRepair.Parser.ParseFrom(bytes) builds an instance with the factory above
    /// and fills it through MergeFrom(CodedInputStream), the same path the example program's Show
    /// follows for its messages.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CsdFactoryOpBattleRepair> Parser { get { return _parser; } }

    /// <summary>
    /// DebuggerNonUserCode tells the debugger to step over this member when Just My Code is on.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looks the descriptor up on each access from the shared file descriptor; the JSON that
      // ToString builds follows whatever message this slot names.
      get { return global::EndfieldReflection.Descriptor.MessageTypes[998]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Leaves _unknownFields null: the new instance writes zero bytes, has size 0 and equals any
    /// other CsdFactoryOpBattleRepair that never read a field.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CsdFactoryOpBattleRepair() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CsdFactoryOpBattleRepair(CsdFactoryOpBattleRepair other) : this() {
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CsdFactoryOpBattleRepair Clone() {
      // Delegates to the copy constructor, so the returned instance gets a cloned set rather than
      // this instance's own set object.
      return new CsdFactoryOpBattleRepair(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as CsdFactoryOpBattleRepair);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CsdFactoryOpBattleRepair other) {
      if (ReferenceEquals(other, null)) {
        // A null argument returns false instead of throwing.
        return false;
      }
      if (ReferenceEquals(other, this)) {
        // x.Equals(x) returns true here without comparing the sets at all.
        return true;
      }
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (_unknownFields != null) {
        // XOR folds the set's hash into the seed; a set hashing to 6, for example, gives 1 ^ 6 =
        // 7.
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // JsonFormatter builds the JSON from the fields listed in this message's descriptor; string
      // interpolation of the message, as in the example program, prints this text.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (_unknownFields != null) {
        // Runs only when a set exists, writing its fields back out, so unknown data read by a
        // parse is carried into the next write.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CsdFactoryOpBattleRepair other) {
      if (other == null) {
        return;
      }
      // Existing fields stay and other's are added on top; MergeFrom(null) never reaches this line
      // because of the early return.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage switches from the stream to a ParseContext and calls InternalMergeFrom,
      // which does the actual reading.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      // A tag packs the field number and wire type as number << 3 | type; field 3 with a
      // length-delimited value, for instance, reads as 26.
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
        }
      }
    }
  }

  public sealed partial class CsdFactoryOpCacheTransportEnable : pb::IMessage<CsdFactoryOpCacheTransportEnable>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Static readonly: assigned once when the class is first used, and the Parser property returns
    /// this same object every time.
    /// </summary>
    private static readonly pb::MessageParser<CsdFactoryOpCacheTransportEnable> _parser = new pb::MessageParser<CsdFactoryOpCacheTransportEnable>(() => new CsdFactoryOpCacheTransportEnable());
    /// <summary>
    /// Every write, size, hash, equality and merge path below reads this one field.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CsdFactoryOpCacheTransportEnable> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Fixed slot in EndfieldReflection.Descriptor.MessageTypes; the index is only valid while
      // this message keeps that position in the list.
      get { return global::EndfieldReflection.Descriptor.MessageTypes[999]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Parameterless constructor used by the parser's factory; nothing is set up, so parsing starts
    /// from a null set.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CsdFactoryOpCacheTransportEnable() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CsdFactoryOpCacheTransportEnable(CsdFactoryOpCacheTransportEnable other) : this() {
      // The parameterless constructor runs first through : this(), then the other message's set is
      // cloned in; a null other throws when its field is read.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CsdFactoryOpCacheTransportEnable Clone() {
      return new CsdFactoryOpCacheTransportEnable(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // Forwards to the typed overload; an argument of any other type compares unequal.
      return Equals(other as CsdFactoryOpCacheTransportEnable);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CsdFactoryOpCacheTransportEnable other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Both null gives true, exactly one null gives false, and otherwise the sets' own Equals
      // decides.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // The hash starts at 1 and changes only when a set exists, so equal empty instances share
      // hash 1.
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
      // Writes through WriteRawMessage, which reaches InternalWriteTo via the IBufferMessage
      // interface.
      output.WriteRawMessage(this);
    }

    /// <summary>
    /// Explicit IBufferMessage member, reachable only through that interface; the library's write
    /// path calls it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Starts at 0 and stays there without a set, so an empty CsdFactoryOpCacheTransportEnable
      // serializes to zero bytes.
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CsdFactoryOpCacheTransportEnable other) {
      // Merging null returns at once and leaves this instance as it was.
      if (other == null) {
        return;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Parsing an empty byte array makes the first ReadTag return 0, so the loop body never runs
      // and the set stays null.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Every tag reaches this branch; the call may create the set on first use, which is
            // why its result is assigned back.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
        }
      }
    }
  }

  public sealed partial class CsdFactoryOpCacheTransportTransfer : pb::IMessage<CsdFactoryOpCacheTransportTransfer>
      , pb::IBufferMessage
  {
    /// <summary>
    /// The factory lambda is the only place parsing creates CsdFactoryOpCacheTransportTransfer
    /// instances, and it always creates an empty one.
    /// </summary>
    private static readonly pb::MessageParser<CsdFactoryOpCacheTransportTransfer> _parser = new pb::MessageParser<CsdFactoryOpCacheTransportTransfer>(() => new CsdFactoryOpCacheTransportTransfer());
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// Parsing through this parser never starts from an existing instance, so fields from earlier
    /// parses cannot mix into the result.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CsdFactoryOpCacheTransportTransfer> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index into the shared list of message descriptors; if that list's order changes, this
      // lookup names a different message.
      get { return global::EndfieldReflection.Descriptor.MessageTypes[1000]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Same descriptor as the static property, so reflection through IMessage sees the same field
      // list.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CsdFactoryOpCacheTransportTransfer() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CsdFactoryOpCacheTransportTransfer(CsdFactoryOpCacheTransportTransfer other) : this() {
      // Throws NullReferenceException for a null other, since this field is read before anything
      // else; the set goes through UnknownFieldSet.Clone.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CsdFactoryOpCacheTransportTransfer Clone() {
      return new CsdFactoryOpCacheTransportTransfer(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // Passing a message of another class, even one with the same wire bytes, yields false.
      return Equals(other as CsdFactoryOpCacheTransportTransfer);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CsdFactoryOpCacheTransportTransfer other) {
      if (ReferenceEquals(other, null)) {
        // Null never equals an instance.
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Instances compare by their unknown-field sets alone, since no other state is checked.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (_unknownFields != null) {
        // Only a set that exists alters the seed; with no set the method returns 1.
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // The text comes from JsonFormatter.ToDiagnosticString, so string interpolation such as
      // $"{message}" yields this JSON form.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (_unknownFields != null) {
        // Emits the stored fields back out, so unknown data passes through a parse followed by a
        // write.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        // Adds the set's own size; one unknown fixed32 field 4 adds 5, a tag byte of 37 plus four
        // value bytes.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CsdFactoryOpCacheTransportTransfer other) {
      if (other == null) {
        return;
      }
      // Keeps what is already held, adds other's fields to it and stores whichever set the call
      // returns.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Hands the stream to InternalMergeFrom through ReadRawMessage, so stream and buffer parsing
      // share that loop.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            // Runs for every tag, since no case label exists; the value read goes into the set.
            break;
        }
      }
    }
  }

  public sealed partial class CsdFactoryOpChangeProducerMode : pb::IMessage<CsdFactoryOpChangeProducerMode>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<CsdFactoryOpChangeProducerMode> _parser = new pb::MessageParser<CsdFactoryOpChangeProducerMode>(() => new CsdFactoryOpChangeProducerMode());
    /// <summary>
    /// Null on a fresh instance; the first parsed or merged field installs a set here.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// Shared parser for this type; each ParseFrom call asks the factory for a new empty
    /// CsdFactoryOpChangeProducerMode.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CsdFactoryOpChangeProducerMode> Parser { get { return _parser; } }

    /// <summary>
    /// DebuggerNonUserCode keeps the debugger from stepping into this member when Just My Code is
    /// on.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // The number is a list position, so it stays correct only while the file descriptor keeps
      // this message in that slot.
      get { return global::EndfieldReflection.Descriptor.MessageTypes[1001]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Builds an instance whose set is null, the same state the parser's factory starts every parse
    /// from.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CsdFactoryOpChangeProducerMode() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CsdFactoryOpChangeProducerMode(CsdFactoryOpChangeProducerMode other) : this() {
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CsdFactoryOpChangeProducerMode Clone() {
      // Creates the copy through the copy constructor, which clones the set instead of sharing it.
      return new CsdFactoryOpChangeProducerMode(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as CsdFactoryOpChangeProducerMode);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CsdFactoryOpChangeProducerMode other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // Returns true for the same reference before any set comparison.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Two instances that each read no field compare equal here, because Equals(null, null) is
      // true.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (_unknownFields != null) {
        // With a set whose hash is 4, the result is 1 ^ 4 = 5.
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
      // One body serves stream and buffer writes: WriteRawMessage forwards to InternalWriteTo.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // No set means no field was read or merged, and nothing is written.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Sum of the bytes InternalWriteTo will emit, which ToByteArray allocates exactly; an
      // unknown length-delimited field 3 with 4 payload bytes counts 6, a tag byte 26, a length
      // byte 4 and the payload.
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CsdFactoryOpChangeProducerMode other) {
      // A null other is ignored.
      if (other == null) {
        return;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage moves the read into InternalMergeFrom below with a ParseContext.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Reads tags until ReadTag gives 0, which marks the end of the input or of the current
      // length limit.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
        }
      }
    }
  }

  public sealed partial class CsdFactoryOpDelConnection : pb::IMessage<CsdFactoryOpDelConnection>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Built once with the class; every CsdFactoryOpDelConnection.Parser access returns this
    /// object.
    /// </summary>
    private static readonly pb::MessageParser<CsdFactoryOpDelConnection> _parser = new pb::MessageParser<CsdFactoryOpDelConnection>(() => new CsdFactoryOpDelConnection());
    /// <summary>
    /// While this stays null, InternalWriteTo writes nothing, CalculateSize returns 0 and
    /// GetHashCode returns 1.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CsdFactoryOpDelConnection> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // ToString's JSON and any reflection over the message use the descriptor at this slot, so
      // the index has to name this message.
      get { return global::EndfieldReflection.Descriptor.MessageTypes[1002]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Explicit IMessage member; callers holding the message through the interface get the static
      // descriptor.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CsdFactoryOpDelConnection() {
    }

    /// <summary>
    /// Copy constructor behind Clone; other has to be non-null, since its field is read at once.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CsdFactoryOpDelConnection(CsdFactoryOpDelConnection other) : this() {
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CsdFactoryOpDelConnection Clone() {
      // Returns a new CsdFactoryOpDelConnection built by the copy constructor.
      return new CsdFactoryOpDelConnection(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The as-cast yields null for other types, so they compare unequal.
      return Equals(other as CsdFactoryOpDelConnection);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CsdFactoryOpDelConnection other) {
      if (ReferenceEquals(other, null)) {
        // False for null.
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // A message that read nothing keeps the seed 1 as its hash.
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Builds JSON through JsonFormatter.ToDiagnosticString from this message's descriptor.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (_unknownFields != null) {
        // Writes the fields this instance read, in the same wire form MergeFieldFrom took them
        // from.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CsdFactoryOpDelConnection other) {
      if (other == null) {
        return;
      }
      // Adds other's unknown fields to this instance's; what was already held is kept.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // The loop ends when ReadTag returns 0; parsing an empty array stops on the first call.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Each tag's value is read by its wire type and kept in the set; the assignment keeps
            // a set the call may just have created.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
        }
      }
    }
  }

  public sealed partial class CsdFactoryOpDismantle : pb::IMessage<CsdFactoryOpDismantle>
      , pb::IBufferMessage
  {
    /// <summary>
    /// The lambda gives each parse a fresh CsdFactoryOpDismantle, so ParseFrom results share no
    /// state.
    /// </summary>
    private static readonly pb::MessageParser<CsdFactoryOpDismantle> _parser = new pb::MessageParser<CsdFactoryOpDismantle>(() => new CsdFactoryOpDismantle());
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// ParseFrom on this parser returns an instance equal to new CsdFactoryOpDismantle() when the
    /// input is empty, since no tag is read.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CsdFactoryOpDismantle> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Position of this message in EndfieldReflection.Descriptor.MessageTypes; a wrong value
      // would hand reflection another message's field list.
      get { return global::EndfieldReflection.Descriptor.MessageTypes[1003]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Nothing to initialize: the only field stays null until data arrives.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CsdFactoryOpDismantle() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CsdFactoryOpDismantle(CsdFactoryOpDismantle other) : this() {
      // Runs after : this(); a null other fails on this read with NullReferenceException.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CsdFactoryOpDismantle Clone() {
      return new CsdFactoryOpDismantle(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // An object of another type gives null from the cast and so false.
      return Equals(other as CsdFactoryOpDismantle);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CsdFactoryOpDismantle other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        // Self-comparison returns true without touching the sets.
        return true;
      }
      // Static object.Equals handles null on either side, so an instance whose set is null equals
      // only another whose set is null.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (_unknownFields != null) {
        // XOR with the set's hash; a set hashing to 2 gives 1 ^ 2 = 3.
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
      // Serialization enters here from a CodedOutputStream and continues in InternalWriteTo.
      output.WriteRawMessage(this);
    }

    /// <summary>
    /// Explicit IBufferMessage member, reached only through that interface by the library's write
    /// path.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        // One unknown fixed64 field 5 adds 9, a tag byte of 41 and eight value bytes.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CsdFactoryOpDismantle other) {
      if (other == null) {
        return;
      }
      // Other's fields are added and the returned set stored, since the call can return a new set
      // when this one was null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      // Tag as read from the input: field number shifted left by 3, ORed with the wire type; field
      // 1 as a varint reads as 8.
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
        }
      }
    }
  }

  public sealed partial class CsdFactoryOpDismantleBatch : pb::IMessage<CsdFactoryOpDismantleBatch>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<CsdFactoryOpDismantleBatch> _parser = new pb::MessageParser<CsdFactoryOpDismantleBatch>(() => new CsdFactoryOpDismantleBatch());
    /// <summary>
    /// The only state these members read: writing, sizing, hashing, comparing and merging all go
    /// through it.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// Parser.ParseFrom reads a CsdFactoryOpDismantleBatch starting from a factory-made empty
    /// instance.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CsdFactoryOpDismantleBatch> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Indexed by position rather than by name, so this number must follow the message's place in
      // the descriptor list.
      get { return global::EndfieldReflection.Descriptor.MessageTypes[1004]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Returns the static descriptor so generic IMessage code reads the same one.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CsdFactoryOpDismantleBatch() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CsdFactoryOpDismantleBatch(CsdFactoryOpDismantleBatch other) : this() {
      // Copies by cloning other's set; other cannot be null here without a NullReferenceException.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CsdFactoryOpDismantleBatch Clone() {
      // Clone delegates to the copy constructor.
      return new CsdFactoryOpDismantleBatch(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as CsdFactoryOpDismantleBatch);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CsdFactoryOpDismantleBatch other) {
      if (ReferenceEquals(other, null)) {
        // Null gives false rather than an exception.
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares sets: both null is equal, exactly one null is unequal, and otherwise the sets
      // decide.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Seed 1 keeps all empty instances, which Equals calls equal, at the same hash.
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // JSON text built from the descriptor; string interpolation of a CsdFactoryOpDismantleBatch
      // yields it.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Skips writing when no data was ever read or merged in.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Counts the same bytes InternalWriteTo writes; an unknown varint field 16 with value 1
      // counts 3, because its tag, 128, needs two bytes.
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CsdFactoryOpDismantleBatch other) {
      // MergeFrom(null) leaves this instance unchanged.
      if (other == null) {
        return;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Stream reads pass into InternalMergeFrom through ReadRawMessage.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // No case labels exist, so every field read goes into the unknown-field set.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
        }
      }
    }
  }

  public sealed partial class CsdFactoryOpDismantleBoxConveyor : pb::IMessage<CsdFactoryOpDismantleBoxConveyor>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One static parser; its factory hands every parse a new empty
    /// CsdFactoryOpDismantleBoxConveyor.
    /// </summary>
    private static readonly pb::MessageParser<CsdFactoryOpDismantleBoxConveyor> _parser = new pb::MessageParser<CsdFactoryOpDismantleBoxConveyor>(() => new CsdFactoryOpDismantleBoxConveyor());
    /// <summary>
    /// Null until the first field arrives through parsing or MergeFrom.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CsdFactoryOpDismantleBoxConveyor> Parser { get { return _parser; } }

    /// <summary>
    /// Static so the descriptor can be read without an instance, from the type alone.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // The slot must be this message's position in the descriptor list; another position gives
      // another message's descriptor.
      get { return global::EndfieldReflection.Descriptor.MessageTypes[1005]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// A parameterless instance writes zero bytes and compares equal to any other that never read a
    /// field.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CsdFactoryOpDismantleBoxConveyor() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CsdFactoryOpDismantleBoxConveyor(CsdFactoryOpDismantleBoxConveyor other) : this() {
      // The set is passed through Clone rather than shared, and a null other throws on this read.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CsdFactoryOpDismantleBoxConveyor Clone() {
      return new CsdFactoryOpDismantleBoxConveyor(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // Wrong types become null through as and compare unequal.
      return Equals(other as CsdFactoryOpDismantleBoxConveyor);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CsdFactoryOpDismantleBoxConveyor other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        // Shortcut for comparing an instance with itself.
        return true;
      }
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (_unknownFields != null) {
        // XOR with the set's hash; a set hash of 3 gives 1 ^ 3 = 2.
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
      // Continues in InternalWriteTo through WriteRawMessage.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (_unknownFields != null) {
        // Writes the held unknown fields back out; nothing else is written.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        // Adds the set's encoded size, so CalculateSize and InternalWriteTo count the same bytes.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CsdFactoryOpDismantleBoxConveyor other) {
      if (other == null) {
        return;
      }
      // Adds other's fields without clearing this instance's own.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Stops on a zero tag, which ReadTag gives at the end of input or at a length limit.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
        }
      }
    }
  }

  public sealed partial class CsdFactoryOpEnableNode : pb::IMessage<CsdFactoryOpEnableNode>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<CsdFactoryOpEnableNode> _parser = new pb::MessageParser<CsdFactoryOpEnableNode>(() => new CsdFactoryOpEnableNode());
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// Returns the shared parser; each ParseFrom builds a fresh CsdFactoryOpEnableNode and fills
    /// it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CsdFactoryOpEnableNode> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looks the descriptor up by list position on every access; the position must stay in step
      // with the file descriptor.
      get { return global::EndfieldReflection.Descriptor.MessageTypes[1006]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // IMessage callers get the same descriptor through this explicit member.
      get { return Descriptor; }
    }

    /// <summary>
    /// Empty constructor used by the parser's factory, so every parse begins with a null set.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CsdFactoryOpEnableNode() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CsdFactoryOpEnableNode(CsdFactoryOpEnableNode other) : this() {
      // Reading other's field first means a null other throws; the clone keeps the two instances
      // from holding one set object.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CsdFactoryOpEnableNode Clone() {
      // The copy constructor does the work.
      return new CsdFactoryOpEnableNode(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // Non-matching types compare unequal through the null from as.
      return Equals(other as CsdFactoryOpEnableNode);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CsdFactoryOpEnableNode other) {
      if (ReferenceEquals(other, null)) {
        // Returns false for null.
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Two fresh instances reach Equals(null, null), which is true.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Without a set the hash is 1.
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Diagnostic JSON from JsonFormatter, produced whenever the message is turned into a string.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (_unknownFields != null) {
        // Emits the held unknown fields; with none, this line is skipped.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        // Adds the set's bytes to the total that ToByteArray allocates.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CsdFactoryOpEnableNode other) {
      if (other == null) {
        return;
      }
      // The assignment keeps the merged set, which may be newly made when this instance had none.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Delegates to InternalMergeFrom via ReadRawMessage.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Each field's value goes into the set according to its wire type.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
        }
      }
    }
  }

  public sealed partial class CsdFactoryOpFillingFluidComWithBag : pb::IMessage<CsdFactoryOpFillingFluidComWithBag>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Static, shared parser; its lambda is the only factory for parsed
    /// CsdFactoryOpFillingFluidComWithBag instances.
    /// </summary>
    private static readonly pb::MessageParser<CsdFactoryOpFillingFluidComWithBag> _parser = new pb::MessageParser<CsdFactoryOpFillingFluidComWithBag>(() => new CsdFactoryOpFillingFluidComWithBag());
    /// <summary>
    /// Holds the wire data; GetHashCode, CalculateSize and InternalWriteTo test it for null, and
    /// Equals compares it through object.Equals.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// ParseFrom(new byte[0]) on this parser returns an instance with a null set, equal to new
    /// CsdFactoryOpFillingFluidComWithBag().
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CsdFactoryOpFillingFluidComWithBag> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Slot in MessageTypes; the output of ToString depends on it naming this message.
      get { return global::EndfieldReflection.Descriptor.MessageTypes[1007]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Leaves the set null.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CsdFactoryOpFillingFluidComWithBag() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CsdFactoryOpFillingFluidComWithBag(CsdFactoryOpFillingFluidComWithBag other) : this() {
      // other must be non-null; its set is cloned into this instance.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CsdFactoryOpFillingFluidComWithBag Clone() {
      return new CsdFactoryOpFillingFluidComWithBag(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // Forwards the cast result to the typed Equals.
      return Equals(other as CsdFactoryOpFillingFluidComWithBag);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CsdFactoryOpFillingFluidComWithBag other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // The same object returns true straight away.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Equality is decided by the unknown-field sets through static object.Equals.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (_unknownFields != null) {
        // Folds the set's hash into 1 with XOR; with set hash 10 the result is 11.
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
      // Routes to InternalWriteTo.
      output.WriteRawMessage(this);
    }

    /// <summary>
    /// Explicit IBufferMessage implementation, called by the library's buffer-based writer.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // An instance with no set reports 0, matching the zero bytes InternalWriteTo writes for it.
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CsdFactoryOpFillingFluidComWithBag other) {
      // A null argument leaves nothing to merge.
      if (other == null) {
        return;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Each pass reads one tag; a zero tag ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
        }
      }
    }
  }

  public sealed partial class CsdFactoryOpFillingFluidComWithDepot : pb::IMessage<CsdFactoryOpFillingFluidComWithDepot>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared across callers; each parse gets a new empty instance from the lambda.
    /// </summary>
    private static readonly pb::MessageParser<CsdFactoryOpFillingFluidComWithDepot> _parser = new pb::MessageParser<CsdFactoryOpFillingFluidComWithDepot>(() => new CsdFactoryOpFillingFluidComWithDepot());
    /// <summary>
    /// Null until data arrives; that null state is what new and factory-made instances share.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CsdFactoryOpFillingFluidComWithDepot> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Must equal this message's index in the descriptor list.
      get { return global::EndfieldReflection.Descriptor.MessageTypes[1008]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Interface access to the same static descriptor.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CsdFactoryOpFillingFluidComWithDepot() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CsdFactoryOpFillingFluidComWithDepot(CsdFactoryOpFillingFluidComWithDepot other) : this() {
      // Runs after : this(), then clones other's set in; a null other throws.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CsdFactoryOpFillingFluidComWithDepot Clone() {
      // New instance through the copy constructor.
      return new CsdFactoryOpFillingFluidComWithDepot(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // Another type gives null and then false.
      return Equals(other as CsdFactoryOpFillingFluidComWithDepot);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CsdFactoryOpFillingFluidComWithDepot other) {
      if (ReferenceEquals(other, null)) {
        // Null compares unequal.
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starting value 1, kept for instances with no set.
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // JSON built from the descriptor's fields.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage carries on in InternalWriteTo.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (_unknownFields != null) {
        // Writes the unknown fields held, so a parse followed by a write keeps them.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        // An unknown length-delimited field 2 with an empty value adds 2, a tag byte 18 and a
        // length byte 0.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CsdFactoryOpFillingFluidComWithDepot other) {
      if (other == null) {
        return;
      }
      // Adds other's fields to the ones held and keeps the set the call returns.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag gives 0 at the end of input, stopping the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Every tag is unhandled by this switch and is stored by MergeFieldFrom.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
        }
      }
    }
  }

  public sealed partial class CsdFactoryOpGridBoxInnerMove : pb::IMessage<CsdFactoryOpGridBoxInnerMove>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Readonly static parser returned by Parser; its factory makes an empty
    /// CsdFactoryOpGridBoxInnerMove per parse.
    /// </summary>
    private static readonly pb::MessageParser<CsdFactoryOpGridBoxInnerMove> _parser = new pb::MessageParser<CsdFactoryOpGridBoxInnerMove>(() => new CsdFactoryOpGridBoxInnerMove());
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// Reading goes ParseFrom, factory, MergeFrom(CodedInputStream), then InternalMergeFrom.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CsdFactoryOpGridBoxInnerMove> Parser { get { return _parser; } }

    /// <summary>
    /// DebuggerNonUserCode makes the debugger treat this member as non-user code and step over it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Fixed list slot; the JSON that ToString prints is shaped by the descriptor found there.
      get { return global::EndfieldReflection.Descriptor.MessageTypes[1009]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// No fields to set; the instance starts with a null set and size 0.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CsdFactoryOpGridBoxInnerMove() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CsdFactoryOpGridBoxInnerMove(CsdFactoryOpGridBoxInnerMove other) : this() {
      // Clones other's set; a null other throws here.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CsdFactoryOpGridBoxInnerMove Clone() {
      return new CsdFactoryOpGridBoxInnerMove(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // A wrong type gives false.
      return Equals(other as CsdFactoryOpGridBoxInnerMove);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CsdFactoryOpGridBoxInnerMove other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        // True for the same reference without comparing sets.
        return true;
      }
      // One null set and one non-null set compare unequal here.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (_unknownFields != null) {
        // XOR of 1 with the set's hash; set hash 8 gives 9.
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
      // Hand-off to InternalWriteTo.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (_unknownFields != null) {
        // Unknown fields go back out only when a set exists.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      // Skipped for an instance that read nothing, leaving the size at 0.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CsdFactoryOpGridBoxInnerMove other) {
      if (other == null) {
        return;
      }
      // The merged set replaces the field; fields already held remain in it.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Hands off to InternalMergeFrom.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      // A tag is field number << 3 | wire type; field 2 as a varint reads as 16.
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
        }
      }
    }
  }

  public sealed partial class CsdFactoryOpGridBoxInnerSplit : pb::IMessage<CsdFactoryOpGridBoxInnerSplit>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One parser for the type; the lambda makes an empty instance per call.
    /// </summary>
    private static readonly pb::MessageParser<CsdFactoryOpGridBoxInnerSplit> _parser = new pb::MessageParser<CsdFactoryOpGridBoxInnerSplit>(() => new CsdFactoryOpGridBoxInnerSplit());
    /// <summary>
    /// Null means nothing read: zero bytes out, size 0, hash 1.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// ParseFrom here never reuses an existing instance.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CsdFactoryOpGridBoxInnerSplit> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index into the descriptor list by position; it must match this message's place.
      get { return global::EndfieldReflection.Descriptor.MessageTypes[1010]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // The same static descriptor, reached through IMessage.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CsdFactoryOpGridBoxInnerSplit() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CsdFactoryOpGridBoxInnerSplit(CsdFactoryOpGridBoxInnerSplit other) : this() {
      // A null other throws when this field is read; otherwise its set is cloned in.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CsdFactoryOpGridBoxInnerSplit Clone() {
      // Copy with a cloned set, through the copy constructor.
      return new CsdFactoryOpGridBoxInnerSplit(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // Other types yield false via a null cast result.
      return Equals(other as CsdFactoryOpGridBoxInnerSplit);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CsdFactoryOpGridBoxInnerSplit other) {
      if (ReferenceEquals(other, null)) {
        // False for null.
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares the sets only; two null sets count as equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Seed 1; an instance with no set keeps it.
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // JSON text from JsonFormatter, built from the descriptor.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // No set, nothing written.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Total bytes, counted the same way InternalWriteTo writes them.
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CsdFactoryOpGridBoxInnerSplit other) {
      // Ignore null.
      if (other == null) {
        return;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // End of input gives tag 0 and ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // All fields read become unknown fields here.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
        }
      }
    }
  }

  public sealed partial class CsdFactoryOpMoveAllCacheOutItemToBag : pb::IMessage<CsdFactoryOpMoveAllCacheOutItemToBag>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Static parser, created once; its factory gives every parse of
    /// CsdFactoryOpMoveAllCacheOutItemToBag a clean instance.
    /// </summary>
    private static readonly pb::MessageParser<CsdFactoryOpMoveAllCacheOutItemToBag> _parser = new pb::MessageParser<CsdFactoryOpMoveAllCacheOutItemToBag>(() => new CsdFactoryOpMoveAllCacheOutItemToBag());
    /// <summary>
    /// Null on new instances; the first parsed or merged field installs the set.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CsdFactoryOpMoveAllCacheOutItemToBag> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // The slot must track this message's position in EndfieldReflection.Descriptor.MessageTypes.
      get { return global::EndfieldReflection.Descriptor.MessageTypes[1011]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Constructor the parser's factory calls; the set stays null.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CsdFactoryOpMoveAllCacheOutItemToBag() {
    }

    /// <summary>
    /// Copy constructor; Clone calls it, and it reads other's set at once, so other must not be
    /// null.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CsdFactoryOpMoveAllCacheOutItemToBag(CsdFactoryOpMoveAllCacheOutItemToBag other) : this() {
      // Cloning the set keeps the new instance from holding the very same set object as other.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CsdFactoryOpMoveAllCacheOutItemToBag Clone() {
      return new CsdFactoryOpMoveAllCacheOutItemToBag(this);
    }

    /// <summary>
    /// The object overload used by collections and by static object.Equals; it forwards to the
    /// typed overload.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as CsdFactoryOpMoveAllCacheOutItemToBag);
    }

    /// <summary>
    /// Equality looks only at the unknown-field sets once the null and reference checks pass.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CsdFactoryOpMoveAllCacheOutItemToBag other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Both null is true; one null is false.
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Agrees with Equals: both use only the set, and equal empty instances hash to 1.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (_unknownFields != null) {
        // A set hashing to 12 gives 1 ^ 12 = 13.
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    /// <summary>
    /// Returns diagnostic JSON built by JsonFormatter from the descriptor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    /// <summary>
    /// Explicit IBufferMessage member, invoked through WriteRawMessage rather than called directly.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Size is the set's encoded length, or 0 with no set.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Merges another instance in; a null argument is ignored.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CsdFactoryOpMoveAllCacheOutItemToBag other) {
      if (other == null) {
        return;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Merges from a stream; like MergeFrom(other) it adds to what is held rather than replacing
    /// it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// Explicit IBufferMessage member, invoked through ReadRawMessage during parsing.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          // The only branch, so no tag is handled by a named case.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
        }
      }
    }
  }

  public sealed partial class CsdFactoryOpMoveItemBagToCache : pb::IMessage<CsdFactoryOpMoveItemBagToCache>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One parser per type, shared; each parse starts from a factory-made empty
    /// CsdFactoryOpMoveItemBagToCache.
    /// </summary>
    private static readonly pb::MessageParser<CsdFactoryOpMoveItemBagToCache> _parser = new pb::MessageParser<CsdFactoryOpMoveItemBagToCache>(() => new CsdFactoryOpMoveItemBagToCache());
    /// <summary>
    /// The set every member below reads; null until the first field is stored.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// Use Parser.ParseFrom to build an instance from bytes; an empty input yields an instance with
    /// a null set.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CsdFactoryOpMoveItemBagToCache> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Position-based lookup; changing the descriptor list's order without moving this index
      // would pick another message.
      get { return global::EndfieldReflection.Descriptor.MessageTypes[1012]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Gives IMessage callers the static descriptor.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CsdFactoryOpMoveItemBagToCache() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CsdFactoryOpMoveItemBagToCache(CsdFactoryOpMoveItemBagToCache other) : this() {
      // Reads other before anything else, so null throws; the set is cloned, not shared.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CsdFactoryOpMoveItemBagToCache Clone() {
      // New instance through the copy constructor.
      return new CsdFactoryOpMoveItemBagToCache(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // A cast result of null, from another type, compares unequal.
      return Equals(other as CsdFactoryOpMoveItemBagToCache);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CsdFactoryOpMoveItemBagToCache other) {
      if (ReferenceEquals(other, null)) {
        // Null is never equal.
        return false;
      }
      if (ReferenceEquals(other, this)) {
        // Same object is equal without further work.
        return true;
      }
      // The sets decide, with two null sets equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (_unknownFields != null) {
        // XOR with the set's hash; set hash 5 gives 1 ^ 5 = 4.
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Diagnostic JSON from the descriptor's field list.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Passes through WriteRawMessage to InternalWriteTo.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (_unknownFields != null) {
        // Writes whatever unknown fields are held.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        // Adds the set's encoded length; an unknown varint field 1 holding 0 counts 2, a tag byte
        // 8 and one value byte.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CsdFactoryOpMoveItemBagToCache other) {
      if (other == null) {
        return;
      }
      // Adds other's fields; the returned set replaces the field.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      // Tag for one field: number << 3 | wire type.
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Every tag falls through to the unknown-field set.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
        }
      }
    }
  }

  public sealed partial class CsdFactoryOpMoveItemBagToGridBox : pb::IMessage<CsdFactoryOpMoveItemBagToGridBox>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared static parser; its factory makes a new CsdFactoryOpMoveItemBagToGridBox for each
    /// parse.
    /// </summary>
    private static readonly pb::MessageParser<CsdFactoryOpMoveItemBagToGridBox> _parser = new pb::MessageParser<CsdFactoryOpMoveItemBagToGridBox>(() => new CsdFactoryOpMoveItemBagToGridBox());
    /// <summary>
    /// Null until data arrives; null makes InternalWriteTo write nothing.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CsdFactoryOpMoveItemBagToGridBox> Parser { get { return _parser; } }

    /// <summary>
    /// Static so the descriptor can be reached from the type without an instance.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Must be this message's index in MessageTypes; another index names another message.
      get { return global::EndfieldReflection.Descriptor.MessageTypes[1013]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// No initialization; the new instance has size 0 and hash 1.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CsdFactoryOpMoveItemBagToGridBox() {
    }

    /// <summary>
    /// Copy constructor behind Clone; a null other throws.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CsdFactoryOpMoveItemBagToGridBox(CsdFactoryOpMoveItemBagToGridBox other) : this() {
      // The set is cloned rather than referenced.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CsdFactoryOpMoveItemBagToGridBox Clone() {
      return new CsdFactoryOpMoveItemBagToGridBox(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // Forwards to the typed overload; other types give false.
      return Equals(other as CsdFactoryOpMoveItemBagToGridBox);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CsdFactoryOpMoveItemBagToGridBox other) {
      if (ReferenceEquals(other, null)) {
        // False for a null argument.
        return false;
      }
      if (ReferenceEquals(other, this)) {
        // True for the same instance.
        return true;
      }
      // Two instances that never read a field are equal here, since both sets are null.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Seeded with 1 so empty instances agree with Equals.
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // JsonFormatter output, the string form of this message.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Stream write path; continues in InternalWriteTo.
      output.WriteRawMessage(this);
    }

    /// <summary>
    /// Explicit IBufferMessage member; only reachable through that interface.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Starts at 0, matching the zero bytes an empty instance writes.
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CsdFactoryOpMoveItemBagToGridBox other) {
      // Null argument: return with nothing changed.
      if (other == null) {
        return;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Stream read path; continues in InternalMergeFrom.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Loops until ReadTag returns 0 at the end of input or a length limit.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Reads each value by its wire type into the set, which may be created here.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
        }
      }
    }
  }

  public sealed partial class CsdFactoryOpMoveItemCacheToCache : pb::IMessage<CsdFactoryOpMoveItemCacheToCache>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Created once; the Parser property returns it, and its lambda gives each parse an empty
    /// CsdFactoryOpMoveItemCacheToCache.
    /// </summary>
    private static readonly pb::MessageParser<CsdFactoryOpMoveItemCacheToCache> _parser = new pb::MessageParser<CsdFactoryOpMoveItemCacheToCache>(() => new CsdFactoryOpMoveItemCacheToCache());
    /// <summary>
    /// Holds all data read or merged; every comparison, hash, size and write uses it.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CsdFactoryOpMoveItemCacheToCache> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index of this message in the shared descriptor list.
      get { return global::EndfieldReflection.Descriptor.MessageTypes[1014]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // The same descriptor as the static property, for IMessage callers.
      get { return Descriptor; }
    }

    /// <summary>
    /// Empty constructor used by the parser factory; the set starts null.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CsdFactoryOpMoveItemCacheToCache() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CsdFactoryOpMoveItemCacheToCache(CsdFactoryOpMoveItemCacheToCache other) : this() {
      // A null other throws NullReferenceException here; otherwise the set is cloned.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CsdFactoryOpMoveItemCacheToCache Clone() {
      // Clone returns a copy built by the copy constructor.
      return new CsdFactoryOpMoveItemCacheToCache(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // Other types become null through as and compare unequal.
      return Equals(other as CsdFactoryOpMoveItemCacheToCache);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CsdFactoryOpMoveItemCacheToCache other) {
      // Null gives false.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Static object.Equals on the sets: both null is equal, one null is unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // The hash is 1 when no set exists.
      int hash = 1;
      if (_unknownFields != null) {
        // A set hashing to 9 gives 1 ^ 9 = 8.
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // JSON built from the descriptor by JsonFormatter.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Writing goes through WriteRawMessage into InternalWriteTo.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (_unknownFields != null) {
        // Writes the held fields; skipped when no set exists.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        // One unknown fixed32 field 6 adds 5, a tag byte of 53 and four value bytes.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CsdFactoryOpMoveItemCacheToCache other) {
      if (other == null) {
        return;
      }
      // Keeps existing fields and adds other's, storing the returned set.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Reading goes through ReadRawMessage into InternalMergeFrom.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Each field read becomes an unknown field, since the switch has no other branch.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
        }
      }
    }
  }

  public sealed partial class CsdFactoryOpMoveItemConveyorToBag : pb::IMessage<CsdFactoryOpMoveItemConveyorToBag>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One static parser shared by all callers of CsdFactoryOpMoveItemConveyorToBag.Parser.
    /// </summary>
    private static readonly pb::MessageParser<CsdFactoryOpMoveItemConveyorToBag> _parser = new pb::MessageParser<CsdFactoryOpMoveItemConveyorToBag>(() => new CsdFactoryOpMoveItemConveyorToBag());
    /// <summary>
    /// Null until a field is parsed or merged in.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// ParseFrom creates the instance through the lambda above, so results never share a set.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CsdFactoryOpMoveItemConveyorToBag> Parser { get { return _parser; } }

    /// <summary>
    /// DebuggerNonUserCode lets the debugger step over this member.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // List position of this message's descriptor; it must follow the file descriptor's order.
      get { return global::EndfieldReflection.Descriptor.MessageTypes[1015]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Leaves the set null, the state parsing starts from.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CsdFactoryOpMoveItemConveyorToBag() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CsdFactoryOpMoveItemConveyorToBag(CsdFactoryOpMoveItemConveyorToBag other) : this() {
      // other is dereferenced here, so null throws; its set is passed through Clone.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CsdFactoryOpMoveItemConveyorToBag Clone() {
      // Returns the copy constructor's result.
      return new CsdFactoryOpMoveItemConveyorToBag(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The as-cast maps other types to null and so to false.
      return Equals(other as CsdFactoryOpMoveItemConveyorToBag);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CsdFactoryOpMoveItemConveyorToBag other) {
      if (ReferenceEquals(other, null)) {
        // False for null.
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Decided by the sets alone.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Seed 1, unchanged without a set.
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Diagnostic JSON from the descriptor.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Delegates to InternalWriteTo.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Skipped when no set exists, so nothing is written.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Starts at 0; the set's size is added only when it exists.
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CsdFactoryOpMoveItemConveyorToBag other) {
      // Null other is ignored.
      if (other == null) {
        return;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Delegates to InternalMergeFrom.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Tag 0 from ReadTag ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unknown-field set receives every value read.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
        }
      }
    }
  }

  public sealed partial class CsdFactoryOpMoveItemDepotToGridBox : pb::IMessage<CsdFactoryOpMoveItemDepotToGridBox>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Readonly static parser whose lambda builds an empty CsdFactoryOpMoveItemDepotToGridBox for
    /// each call.
    /// </summary>
    private static readonly pb::MessageParser<CsdFactoryOpMoveItemDepotToGridBox> _parser = new pb::MessageParser<CsdFactoryOpMoveItemDepotToGridBox>(() => new CsdFactoryOpMoveItemDepotToGridBox());
    /// <summary>
    /// The stored wire data; null means none was read.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CsdFactoryOpMoveItemDepotToGridBox> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Fixed index into MessageTypes; it has to be this message's position.
      get { return global::EndfieldReflection.Descriptor.MessageTypes[1016]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // IMessage access to the static descriptor.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CsdFactoryOpMoveItemDepotToGridBox() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CsdFactoryOpMoveItemDepotToGridBox(CsdFactoryOpMoveItemDepotToGridBox other) : this() {
      // other must not be null; its set is cloned into this instance.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CsdFactoryOpMoveItemDepotToGridBox Clone() {
      // Copy through the copy constructor.
      return new CsdFactoryOpMoveItemDepotToGridBox(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // Another type yields false.
      return Equals(other as CsdFactoryOpMoveItemDepotToGridBox);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CsdFactoryOpMoveItemDepotToGridBox other) {
      if (ReferenceEquals(other, null)) {
        // Null yields false.
        return false;
      }
      if (ReferenceEquals(other, this)) {
        // The same reference yields true without a comparison.
        return true;
      }
      // Compares the two sets through static object.Equals.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts from 1 so empty instances hash alike.
      int hash = 1;
      if (_unknownFields != null) {
        // Set hash 14 gives 1 ^ 14 = 15.
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // JSON text from JsonFormatter.ToDiagnosticString.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage continues in InternalWriteTo.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (_unknownFields != null) {
        // Writes back the fields this instance holds.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        // Adds the set's size; one unknown length-delimited field 3 holding 1 byte counts 3.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CsdFactoryOpMoveItemDepotToGridBox other) {
      if (other == null) {
        return;
      }
      // Other's fields are added and the result stored back.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      // Holds one tag per loop pass.
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Every tag is stored by MergeFieldFrom.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
        }
      }
    }
  }

  public sealed partial class CsdFactoryOpMoveItemGridBoxToBag : pb::IMessage<CsdFactoryOpMoveItemGridBoxToBag>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser; the lambda gives each parse an empty CsdFactoryOpMoveItemGridBoxToBag.
    /// </summary>
    private static readonly pb::MessageParser<CsdFactoryOpMoveItemGridBoxToBag> _parser = new pb::MessageParser<CsdFactoryOpMoveItemGridBoxToBag>(() => new CsdFactoryOpMoveItemGridBoxToBag());
    /// <summary>
    /// Null until something is read; all members below test or compare it.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CsdFactoryOpMoveItemGridBoxToBag> Parser { get { return _parser; } }

    /// <summary>
    /// Static lookup available without an instance.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Position in the descriptor list, not an identifier; it must match this message's place.
      get { return global::EndfieldReflection.Descriptor.MessageTypes[1017]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Constructor the factory uses; nothing is initialized.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CsdFactoryOpMoveItemGridBoxToBag() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CsdFactoryOpMoveItemGridBoxToBag(CsdFactoryOpMoveItemGridBoxToBag other) : this() {
      // A null other throws on this read; the set is cloned otherwise.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CsdFactoryOpMoveItemGridBoxToBag Clone() {
      // Copy via the copy constructor.
      return new CsdFactoryOpMoveItemGridBoxToBag(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // Forwards the cast result; other types compare unequal.
      return Equals(other as CsdFactoryOpMoveItemGridBoxToBag);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CsdFactoryOpMoveItemGridBoxToBag other) {
      if (ReferenceEquals(other, null)) {
        // False for null.
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Two null sets are equal; one null and one present set are not.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // The seed keeps hash 1 for an instance with no set.
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Diagnostic JSON built from the descriptor.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Continues in InternalWriteTo.
      output.WriteRawMessage(this);
    }

    /// <summary>
    /// Explicit IBufferMessage member used by the library's writer.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      // Skipped without a set, leaving 0.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CsdFactoryOpMoveItemGridBoxToBag other) {
      if (other == null) {
        return;
      }
      // Existing fields are kept; other's are added.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Continues in InternalMergeFrom.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Stops when ReadTag returns 0.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // All fields go to the set.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
        }
      }
    }
  }

  public sealed partial class CsdFactoryOpMoveItemGridBoxToDepot : pb::IMessage<CsdFactoryOpMoveItemGridBoxToDepot>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One parser for every caller; each parse gets a new empty CsdFactoryOpMoveItemGridBoxToDepot.
    /// </summary>
    private static readonly pb::MessageParser<CsdFactoryOpMoveItemGridBoxToDepot> _parser = new pb::MessageParser<CsdFactoryOpMoveItemGridBoxToDepot>(() => new CsdFactoryOpMoveItemGridBoxToDepot());
    /// <summary>
    /// The one field that equality, hashing, sizing, writing and merging read.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// ParseFrom through this parser starts from the factory's empty instance.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CsdFactoryOpMoveItemGridBoxToDepot> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index of this message in MessageTypes; it has to match its place there.
      get { return global::EndfieldReflection.Descriptor.MessageTypes[1018]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // The static descriptor, for callers using IMessage.
      get { return Descriptor; }
    }

    /// <summary>
    /// The set stays null after construction.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CsdFactoryOpMoveItemGridBoxToDepot() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CsdFactoryOpMoveItemGridBoxToDepot(CsdFactoryOpMoveItemGridBoxToDepot other) : this() {
      // other must be non-null; the set is cloned.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CsdFactoryOpMoveItemGridBoxToDepot Clone() {
      // New instance from the copy constructor.
      return new CsdFactoryOpMoveItemGridBoxToDepot(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // Other types compare unequal.
      return Equals(other as CsdFactoryOpMoveItemGridBoxToDepot);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CsdFactoryOpMoveItemGridBoxToDepot other) {
      if (ReferenceEquals(other, null)) {
        // Null is unequal.
        return false;
      }
      if (ReferenceEquals(other, this)) {
        // The same object is equal.
        return true;
      }
      // Compares the sets; both null is equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (_unknownFields != null) {
        // With a set hashing to 2, the result is 3.
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // JSON text from the descriptor.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Writes through InternalWriteTo.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (_unknownFields != null) {
        // Emits the stored unknown fields.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        // An unknown varint field 3 holding 127 adds 2, a tag byte 24 and one value byte.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CsdFactoryOpMoveItemGridBoxToDepot other) {
      if (other == null) {
        return;
      }
      // Adds other's fields; the set returned is stored.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Reads through InternalMergeFrom.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Every tag ends up in the set.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
        }
      }
    }
  }

  public sealed partial class CsdFactoryOpMoveNode : pb::IMessage<CsdFactoryOpMoveNode>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Static parser with a lambda that gives each parse an empty CsdFactoryOpMoveNode.
    /// </summary>
    private static readonly pb::MessageParser<CsdFactoryOpMoveNode> _parser = new pb::MessageParser<CsdFactoryOpMoveNode>(() => new CsdFactoryOpMoveNode());
    /// <summary>
    /// Null until data is read or merged.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CsdFactoryOpMoveNode> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // The position must match this message's slot in the descriptor list.
      get { return global::EndfieldReflection.Descriptor.MessageTypes[1019]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Same descriptor through the IMessage interface.
      get { return Descriptor; }
    }

    /// <summary>
    /// Leaves the set null, so size is 0 and hash is 1.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CsdFactoryOpMoveNode() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CsdFactoryOpMoveNode(CsdFactoryOpMoveNode other) : this() {
      // Null other throws; otherwise the set is cloned.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CsdFactoryOpMoveNode Clone() {
      // Copy through the copy constructor.
      return new CsdFactoryOpMoveNode(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The as-cast returns null for other types.
      return Equals(other as CsdFactoryOpMoveNode);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CsdFactoryOpMoveNode other) {
      if (ReferenceEquals(other, null)) {
        // Null gives false.
        return false;
      }
      if (ReferenceEquals(other, this)) {
        // Self-comparison gives true.
        return true;
      }
      // The sets alone decide equality.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Seed 1, kept when no set exists.
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // JSON from JsonFormatter.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Continues in InternalWriteTo.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Nothing written without a set.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Starts at 0 for the byte total.
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CsdFactoryOpMoveNode other) {
      // Ignores null.
      if (other == null) {
        return;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Continues in InternalMergeFrom.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Reads tags until a 0 tag marks the end.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Stores each value in the set, creating it on the first one.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
        }
      }
    }
  }

  public sealed partial class CsdFactoryOpPlace : pb::IMessage<CsdFactoryOpPlace>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared static parser; each ParseFrom gets a fresh CsdFactoryOpPlace from the lambda.
    /// </summary>
    private static readonly pb::MessageParser<CsdFactoryOpPlace> _parser = new pb::MessageParser<CsdFactoryOpPlace>(() => new CsdFactoryOpPlace());
    /// <summary>
    /// Null on a new instance; data read or merged in is kept here.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// Parsing an empty array through it gives an instance equal to new CsdFactoryOpPlace().
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CsdFactoryOpPlace> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Slot of this message in MessageTypes; the index must follow the descriptor's order.
      get { return global::EndfieldReflection.Descriptor.MessageTypes[1020]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Returns the static descriptor for IMessage callers.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CsdFactoryOpPlace() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CsdFactoryOpPlace(CsdFactoryOpPlace other) : this() {
      // other is read at once, so null throws; the set is cloned, not shared.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CsdFactoryOpPlace Clone() {
      // Delegates to the copy constructor.
      return new CsdFactoryOpPlace(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // Another type gives null from as and then false.
      return Equals(other as CsdFactoryOpPlace);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CsdFactoryOpPlace other) {
      if (ReferenceEquals(other, null)) {
        // False for null.
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Equal exactly when the sets compare equal, both null included.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (_unknownFields != null) {
        // A set hashing to 20 gives 1 ^ 20 = 21.
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Diagnostic JSON built from this message's descriptor.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Continues in InternalWriteTo.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (_unknownFields != null) {
        // Writes the held fields back out.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        // One unknown fixed64 field 2 adds 9, a tag byte 17 and eight value bytes.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CsdFactoryOpPlace other) {
      if (other == null) {
        return;
      }
      // Adds other's fields and stores the returned set.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Continues in InternalMergeFrom.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Every tag is read into the set.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
        }
      }
    }
  }

  public sealed partial class CsdFactoryOpPlaceConveyor : pb::IMessage<CsdFactoryOpPlaceConveyor>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One parser, shared; its lambda makes an empty CsdFactoryOpPlaceConveyor per parse.
    /// </summary>
    private static readonly pb::MessageParser<CsdFactoryOpPlaceConveyor> _parser = new pb::MessageParser<CsdFactoryOpPlaceConveyor>(() => new CsdFactoryOpPlaceConveyor());
    /// <summary>
    /// Null means no data: zero bytes, size 0, hash 1.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CsdFactoryOpPlaceConveyor> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // List index of this message's descriptor.
      get { return global::EndfieldReflection.Descriptor.MessageTypes[1021]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // The static descriptor, for IMessage callers.
      get { return Descriptor; }
    }

    /// <summary>
    /// Constructor used by the factory; the set stays null.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CsdFactoryOpPlaceConveyor() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CsdFactoryOpPlaceConveyor(CsdFactoryOpPlaceConveyor other) : this() {
      // A null other throws on this read; the set is cloned.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CsdFactoryOpPlaceConveyor Clone() {
      // Copy through the copy constructor.
      return new CsdFactoryOpPlaceConveyor(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // Other types compare unequal.
      return Equals(other as CsdFactoryOpPlaceConveyor);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CsdFactoryOpPlaceConveyor other) {
      if (ReferenceEquals(other, null)) {
        // Null compares unequal.
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Sets decide; two null sets are equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Empty instances keep hash 1.
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // JSON from the descriptor.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Continues in InternalWriteTo.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // No set, no write.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        // The set's encoded size is added here.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CsdFactoryOpPlaceConveyor other) {
      if (other == null) {
        return;
      }
      // Existing fields are kept; other's are added.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Continues in InternalMergeFrom.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Ends on a 0 tag from ReadTag.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Stores every field as unknown.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
        }
      }
    }
  }

  public sealed partial class CsdFactoryOpPutInFluidToLiquidBody : pb::IMessage<CsdFactoryOpPutInFluidToLiquidBody>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Static shared parser; each parse gets a new empty CsdFactoryOpPutInFluidToLiquidBody.
    /// </summary>
    private static readonly pb::MessageParser<CsdFactoryOpPutInFluidToLiquidBody> _parser = new pb::MessageParser<CsdFactoryOpPutInFluidToLiquidBody>(() => new CsdFactoryOpPutInFluidToLiquidBody());
    /// <summary>
    /// Null until a field is stored.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// ParseFrom builds from the factory, then merges the input in.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CsdFactoryOpPutInFluidToLiquidBody> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Must be this message's position in the descriptor list.
      get { return global::EndfieldReflection.Descriptor.MessageTypes[1022]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // The same descriptor for IMessage callers.
      get { return Descriptor; }
    }

    /// <summary>
    /// The set starts null.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CsdFactoryOpPutInFluidToLiquidBody() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CsdFactoryOpPutInFluidToLiquidBody(CsdFactoryOpPutInFluidToLiquidBody other) : this() {
      // other must not be null; its set is cloned.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CsdFactoryOpPutInFluidToLiquidBody Clone() {
      // Copy via the copy constructor.
      return new CsdFactoryOpPutInFluidToLiquidBody(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // Another type yields false.
      return Equals(other as CsdFactoryOpPutInFluidToLiquidBody);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CsdFactoryOpPutInFluidToLiquidBody other) {
      if (ReferenceEquals(other, null)) {
        // Null yields false.
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares the sets through static object.Equals.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Seed 1 for empty instances.
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // JSON text built from the descriptor.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Continues in InternalWriteTo.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (_unknownFields != null) {
        // Writes the stored unknown fields.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        // An unknown varint field 4 holding 1000 adds 3, a tag byte 32 and two value bytes.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CsdFactoryOpPutInFluidToLiquidBody other) {
      if (other == null) {
        return;
      }
      // Adds other's fields; the result is stored back.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Continues in InternalMergeFrom.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Each tag's value is kept in the set.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
        }
      }
    }
  }

  public sealed partial class CsdFactoryOpQuickPutBattery : pb::IMessage<CsdFactoryOpQuickPutBattery>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser; its lambda gives each parse an empty CsdFactoryOpQuickPutBattery.
    /// </summary>
    private static readonly pb::MessageParser<CsdFactoryOpQuickPutBattery> _parser = new pb::MessageParser<CsdFactoryOpQuickPutBattery>(() => new CsdFactoryOpQuickPutBattery());
    /// <summary>
    /// Holds read data; null when there is none.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CsdFactoryOpQuickPutBattery> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // This message's index in MessageTypes.
      get { return global::EndfieldReflection.Descriptor.MessageTypes[1023]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // The static descriptor through IMessage.
      get { return Descriptor; }
    }

    /// <summary>
    /// Leaves the set null.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CsdFactoryOpQuickPutBattery() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CsdFactoryOpQuickPutBattery(CsdFactoryOpQuickPutBattery other) : this() {
      // Null other throws; the set is cloned otherwise.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CsdFactoryOpQuickPutBattery Clone() {
      // Copy through the copy constructor.
      return new CsdFactoryOpQuickPutBattery(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // Other types give false.
      return Equals(other as CsdFactoryOpQuickPutBattery);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CsdFactoryOpQuickPutBattery other) {
      if (ReferenceEquals(other, null)) {
        // Null gives false.
        return false;
      }
      if (ReferenceEquals(other, this)) {
        // The same reference gives true.
        return true;
      }
      // The sets decide.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (_unknownFields != null) {
        // A set hashing to 7 gives 1 ^ 7 = 6.
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // JSON text from JsonFormatter.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Continues in InternalWriteTo.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (_unknownFields != null) {
        // Writes the held fields.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        // Adds the set's size to the total.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CsdFactoryOpQuickPutBattery other) {
      if (other == null) {
        return;
      }
      // Adds other's fields to those held.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Continues in InternalMergeFrom.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Stops at a 0 tag.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Every tag is stored in the set.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
        }
      }
    }
  }

  public sealed partial class CsdFactoryOpRepairNode : pb::IMessage<CsdFactoryOpRepairNode>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Static parser; the factory gives each parse a fresh CsdFactoryOpRepairNode.
    /// </summary>
    private static readonly pb::MessageParser<CsdFactoryOpRepairNode> _parser = new pb::MessageParser<CsdFactoryOpRepairNode>(() => new CsdFactoryOpRepairNode());
    /// <summary>
    /// Null until data is read; all members below go through it.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CsdFactoryOpRepairNode> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Fixed index of this message in the descriptor list.
      get { return global::EndfieldReflection.Descriptor.MessageTypes[1024]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // The same static descriptor through IMessage.
      get { return Descriptor; }
    }

    /// <summary>
    /// The set starts null.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CsdFactoryOpRepairNode() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CsdFactoryOpRepairNode(CsdFactoryOpRepairNode other) : this() {
      // Null other throws; otherwise the set is cloned.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CsdFactoryOpRepairNode Clone() {
      // Copy via the copy constructor.
      return new CsdFactoryOpRepairNode(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // Another type gives false.
      return Equals(other as CsdFactoryOpRepairNode);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CsdFactoryOpRepairNode other) {
      if (ReferenceEquals(other, null)) {
        // Null gives false.
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Both null sets are equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Hash 1 without a set.
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // JSON from the descriptor.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Continues in InternalWriteTo.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (_unknownFields != null) {
        // Writes the unknown fields held.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        // One unknown length-delimited field 1 holding 3 bytes adds 5, a tag byte 10, a length
        // byte and the payload.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CsdFactoryOpRepairNode other) {
      if (other == null) {
        return;
      }
      // Adds other's fields, keeping the returned set.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Continues in InternalMergeFrom.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // All fields become unknown fields.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
        }
      }
    }
  }

  public sealed partial class CsdFactoryOpReverseFluidConveyorDirection : pb::IMessage<CsdFactoryOpReverseFluidConveyorDirection>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared static parser; each ParseFrom gets an empty
    /// CsdFactoryOpReverseFluidConveyorDirection.
    /// </summary>
    private static readonly pb::MessageParser<CsdFactoryOpReverseFluidConveyorDirection> _parser = new pb::MessageParser<CsdFactoryOpReverseFluidConveyorDirection>(() => new CsdFactoryOpReverseFluidConveyorDirection());
    /// <summary>
    /// Null until a field is read or merged in.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CsdFactoryOpReverseFluidConveyorDirection> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Must be this message's position in MessageTypes.
      get { return global::EndfieldReflection.Descriptor.MessageTypes[1025]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // IMessage access to the static descriptor.
      get { return Descriptor; }
    }

    /// <summary>
    /// No initialization; the set stays null.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CsdFactoryOpReverseFluidConveyorDirection() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CsdFactoryOpReverseFluidConveyorDirection(CsdFactoryOpReverseFluidConveyorDirection other) : this() {
      // A null other throws; the set is cloned.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CsdFactoryOpReverseFluidConveyorDirection Clone() {
      // Copy through the copy constructor.
      return new CsdFactoryOpReverseFluidConveyorDirection(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // Another type gives false.
      return Equals(other as CsdFactoryOpReverseFluidConveyorDirection);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CsdFactoryOpReverseFluidConveyorDirection other) {
      if (ReferenceEquals(other, null)) {
        // Null gives false.
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Equality follows the sets.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Seed 1 for instances without a set.
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Diagnostic JSON from the descriptor.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Continues in InternalWriteTo.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (_unknownFields != null) {
        // Writes back what was read.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        // Adds the set's encoded length.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CsdFactoryOpReverseFluidConveyorDirection other) {
      if (other == null) {
        return;
      }
      // Merged set stored; nothing already held is dropped.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Continues in InternalMergeFrom.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Stores each tag's value in the set.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
        }
      }
    }
  }

  public sealed partial class CsdFactoryOpSetSelectTarget : pb::IMessage<CsdFactoryOpSetSelectTarget>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One static parser; its factory builds an empty CsdFactoryOpSetSelectTarget per parse.
    /// </summary>
    private static readonly pb::MessageParser<CsdFactoryOpSetSelectTarget> _parser = new pb::MessageParser<CsdFactoryOpSetSelectTarget>(() => new CsdFactoryOpSetSelectTarget());
    /// <summary>
    /// Null until data arrives; null means size 0 and hash 1.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CsdFactoryOpSetSelectTarget> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // The index must match this message's slot in the descriptor list.
      get { return global::EndfieldReflection.Descriptor.MessageTypes[1026]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // The static descriptor, for IMessage callers.
      get { return Descriptor; }
    }

    /// <summary>
    /// The set stays null.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CsdFactoryOpSetSelectTarget() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CsdFactoryOpSetSelectTarget(CsdFactoryOpSetSelectTarget other) : this() {
      // other must not be null; its set is cloned.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CsdFactoryOpSetSelectTarget Clone() {
      // Copy via the copy constructor.
      return new CsdFactoryOpSetSelectTarget(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // Another type gives false.
      return Equals(other as CsdFactoryOpSetSelectTarget);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CsdFactoryOpSetSelectTarget other) {
      if (ReferenceEquals(other, null)) {
        // Null gives false.
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares sets; both null are equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (_unknownFields != null) {
        // A set hashing to 16 gives 1 ^ 16 = 17.
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // JSON from JsonFormatter.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Continues in InternalWriteTo.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (_unknownFields != null) {
        // Writes the held fields.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        // An unknown fixed32 field 1 adds 5, a tag byte 13 and four value bytes.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CsdFactoryOpSetSelectTarget other) {
      if (other == null) {
        return;
      }
      // Adds other's fields and keeps the result.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Continues in InternalMergeFrom.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Every tag ends up in the set.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
        }
      }
    }
  }

  public sealed partial class CsdFactoryOpSetTravelPoleDefaultNext : pb::IMessage<CsdFactoryOpSetTravelPoleDefaultNext>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared static parser; the lambda gives each parse an empty
    /// CsdFactoryOpSetTravelPoleDefaultNext.
    /// </summary>
    private static readonly pb::MessageParser<CsdFactoryOpSetTravelPoleDefaultNext> _parser = new pb::MessageParser<CsdFactoryOpSetTravelPoleDefaultNext>(() => new CsdFactoryOpSetTravelPoleDefaultNext());
    /// <summary>
    /// Null until a field is stored.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CsdFactoryOpSetTravelPoleDefaultNext> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // This message's position in MessageTypes.
      get { return global::EndfieldReflection.Descriptor.MessageTypes[1027]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // The same descriptor through IMessage.
      get { return Descriptor; }
    }

    /// <summary>
    /// The set starts null.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CsdFactoryOpSetTravelPoleDefaultNext() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CsdFactoryOpSetTravelPoleDefaultNext(CsdFactoryOpSetTravelPoleDefaultNext other) : this() {
      // A null other throws; the set is cloned.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CsdFactoryOpSetTravelPoleDefaultNext Clone() {
      // Copy through the copy constructor.
      return new CsdFactoryOpSetTravelPoleDefaultNext(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // Other types compare unequal.
      return Equals(other as CsdFactoryOpSetTravelPoleDefaultNext);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CsdFactoryOpSetTravelPoleDefaultNext other) {
      if (ReferenceEquals(other, null)) {
        // Null compares unequal.
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The sets decide equality.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Seed 1 for empty instances.
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Diagnostic JSON from the descriptor.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Continues in InternalWriteTo.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (_unknownFields != null) {
        // Writes the stored fields.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        // Adds the set's size.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CsdFactoryOpSetTravelPoleDefaultNext other) {
      if (other == null) {
        return;
      }
      // Adds other's fields to those held.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Continues in InternalMergeFrom.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Every value read goes into the set.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
        }
      }
    }
  }

  public sealed partial class CsdFactoryOpTakeOutFluidFromLiquidBody : pb::IMessage<CsdFactoryOpTakeOutFluidFromLiquidBody>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Static parser; each parse gets a fresh CsdFactoryOpTakeOutFluidFromLiquidBody.
    /// </summary>
    private static readonly pb::MessageParser<CsdFactoryOpTakeOutFluidFromLiquidBody> _parser = new pb::MessageParser<CsdFactoryOpTakeOutFluidFromLiquidBody>(() => new CsdFactoryOpTakeOutFluidFromLiquidBody());
    /// <summary>
    /// Null until data is read or merged.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CsdFactoryOpTakeOutFluidFromLiquidBody> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // The index must match this message's place in the descriptor list.
      get { return global::EndfieldReflection.Descriptor.MessageTypes[1028]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // The static descriptor through IMessage.
      get { return Descriptor; }
    }

    /// <summary>
    /// Leaves the set null.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CsdFactoryOpTakeOutFluidFromLiquidBody() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CsdFactoryOpTakeOutFluidFromLiquidBody(CsdFactoryOpTakeOutFluidFromLiquidBody other) : this() {
      // other must be non-null; its set is cloned.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CsdFactoryOpTakeOutFluidFromLiquidBody Clone() {
      // Copy via the copy constructor.
      return new CsdFactoryOpTakeOutFluidFromLiquidBody(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // Another type gives false.
      return Equals(other as CsdFactoryOpTakeOutFluidFromLiquidBody);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CsdFactoryOpTakeOutFluidFromLiquidBody other) {
      if (ReferenceEquals(other, null)) {
        // Null gives false.
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Both null sets compare equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Hash 1 when there is no set.
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // JSON text from the descriptor.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Continues in InternalWriteTo.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (_unknownFields != null) {
        // Writes the held unknown fields.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        // An unknown varint field 5 holding 1 adds 2, a tag byte 40 and one value byte.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CsdFactoryOpTakeOutFluidFromLiquidBody other) {
      if (other == null) {
        return;
      }
      // Adds other's fields; the returned set is stored.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Continues in InternalMergeFrom.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Each tag's value is stored in the set.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
        }
      }
    }
  }

  public sealed partial class CsdFactoryOpUseHealTowerPoint : pb::IMessage<CsdFactoryOpUseHealTowerPoint>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One shared parser; its lambda gives each parse an empty CsdFactoryOpUseHealTowerPoint.
    /// </summary>
    private static readonly pb::MessageParser<CsdFactoryOpUseHealTowerPoint> _parser = new pb::MessageParser<CsdFactoryOpUseHealTowerPoint>(() => new CsdFactoryOpUseHealTowerPoint());
    /// <summary>
    /// Null until a field is read or merged; every member below reads it.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// ParseFrom starts from the factory's empty instance and merges the input into it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CsdFactoryOpUseHealTowerPoint> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Must be this message's position in EndfieldReflection.Descriptor.MessageTypes.
      get { return global::EndfieldReflection.Descriptor.MessageTypes[1029]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // The same static descriptor for IMessage callers.
      get { return Descriptor; }
    }

    /// <summary>
    /// The set starts null, so size is 0 and hash is 1.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CsdFactoryOpUseHealTowerPoint() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CsdFactoryOpUseHealTowerPoint(CsdFactoryOpUseHealTowerPoint other) : this() {
      // A null other throws on this read; otherwise the set is cloned.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CsdFactoryOpUseHealTowerPoint Clone() {
      // Copy through the copy constructor.
      return new CsdFactoryOpUseHealTowerPoint(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // Other types become null through as and compare unequal.
      return Equals(other as CsdFactoryOpUseHealTowerPoint);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CsdFactoryOpUseHealTowerPoint other) {
      if (ReferenceEquals(other, null)) {
        // Null gives false.
        return false;
      }
      if (ReferenceEquals(other, this)) {
        // The same reference gives true.
        return true;
      }
      // Two instances with null sets are equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Seed 1, unchanged without a set.
      int hash = 1;
      if (_unknownFields != null) {
        // A set hashing to 11 gives 1 ^ 11 = 10.
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Diagnostic JSON built from the descriptor.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Continues in InternalWriteTo.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (_unknownFields != null) {
        // Writes the stored unknown fields back out.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        // Adds the set's encoded size, so this total matches the bytes written.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CsdFactoryOpUseHealTowerPoint other) {
      if (other == null) {
        return;
      }
      // Adds other's fields to those held and stores the returned set.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Continues in InternalMergeFrom.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Loops until ReadTag returns 0 at the end of input.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Every tag reaches this branch and its value is stored in the set.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
        }
      }
    }
  }

#endregion

}

#endregion Designer generated code
