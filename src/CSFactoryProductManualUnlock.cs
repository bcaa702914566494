/*
 * Defines two protobuf messages with the same layout: an int32 ScopeName (field 1) and a repeated
 * string IdList (field 2). Encoding runs WriteTo → WriteRawMessage → InternalWriteTo and decoding
 * runs MergeFrom(CodedInputStream) → ReadRawMessage → InternalMergeFrom. Writing, sizing and
 * reading the list all share one static codec for tag 18, which keeps those three paths in
 * agreement. Each message owns its list, which has no setter; Clone copies the list and a merge
 * appends to it. Unknown tags are kept and written back out.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
public sealed partial class CsFactoryProductManualUnlock : pb::IMessage<CsFactoryProductManualUnlock>, pb::IBufferMessage {
  private static readonly pb::MessageParser<CsFactoryProductManualUnlock> _parser = new pb::MessageParser<CsFactoryProductManualUnlock>(() => new CsFactoryProductManualUnlock());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  public static pb::MessageParser<CsFactoryProductManualUnlock> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Ties this type to its slot in EndfieldReflection.Descriptor.MessageTypes, so the number must
    // change with that list's order.
    get { return global::EndfieldReflection.Descriptor.MessageTypes[393]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  public CsFactoryProductManualUnlock() {
  }

  /// <summary>
  /// Clones the list so later edits to the copy's IdList do not show in the original; assigning the
  /// reference would make the two messages share one list.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  public CsFactoryProductManualUnlock(CsFactoryProductManualUnlock other) : this() {
    scopeName_ = other.scopeName_;
    idList_ = other.idList_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  public CsFactoryProductManualUnlock Clone() {
    return new CsFactoryProductManualUnlock(this);
  }

  /// <summary>Field number for the "ScopeName" field.</summary>
  public const int ScopeNameFieldNumber = 1;
  private int scopeName_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  public int ScopeName {
    get { return scopeName_; }
    set {
      scopeName_ = value;
    }
  }

  /// <summary>Field number for the "IdList" field.</summary>
  public const int IdListFieldNumber = 2;
  /// <summary>
  /// Built with tag 18, which is field 2 with wire type 2 (length-delimited). Strings are not
  /// packed, so every element gets its own tag and length prefix.
  /// </summary>
  private static readonly pb::FieldCodec<string> _repeated_idList_codec
      = pb::FieldCodec.ForString(18);
  /// <summary>
  /// Starts empty and is never null, and callers change it only through the list's own methods such
  /// as Add and Clear, since IdList has no setter.
  /// </summary>
  private readonly pbc::RepeatedField<string> idList_ = new pbc::RepeatedField<string>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  public pbc::RepeatedField<string> IdList {
    get { return idList_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  public override bool Equals(object other) {
    return Equals(other as CsFactoryProductManualUnlock);
  }

  /// <summary>
  /// Lists are equal only when they have the same length and the same strings in the same order, so
  /// ["a","b"] and ["b","a"] differ.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  public bool Equals(CsFactoryProductManualUnlock other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (ScopeName != other.ScopeName) return false;
    if(!idList_.Equals(other.idList_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// The list's hash is mixed in even when the list is empty, while ScopeName is skipped at zero.
  /// Equal messages still get equal hashes either way.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    if (ScopeName != 0) hash ^= ScopeName.GetHashCode();
    hash ^= idList_.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }
  /// <summary>
  /// Writes a non-zero ScopeName, then each list element in order through the codec, then any
  /// unknown fields, and an empty list writes nothing. ScopeName 1 with IdList ["ab"] gives 08 01
  /// 12 02 61 62.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (ScopeName != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(ScopeName);
    }
    idList_.WriteTo(ref output, _repeated_idList_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  /// <summary>
  /// Sizes the list with the writer's codec, one tag, one length and the bytes per element. IdList
  /// ["ab","c"] adds (1+1+2) + (1+1+1) = 7 bytes; an empty list adds 0.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (ScopeName != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(ScopeName);
    }
    size += idList_.CalculateSize(_repeated_idList_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  /// <summary>
  /// ScopeName is overwritten only by a non-zero value, but the list is appended to and duplicates
  /// are kept: merging ["a","b"] into ["a"] gives ["a","a","b"]. Clear IdList first to replace it
  /// instead.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  public void MergeFrom(CsFactoryProductManualUnlock other) {
    if (other == null) {
      return;
    }
    if (other.ScopeName != 0) {
      ScopeName = other.ScopeName;
    }
    idList_.Add(other.idList_);
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }
  /// <summary>
  /// Each tag 18 adds one string to the end of the list, so elements come back in wire order and
  /// repeats are all kept, while a second tag 8 simply overwrites ScopeName.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          ScopeName = input.ReadInt32();
          break;
        }
        case 18: {
          idList_.AddEntriesFrom(ref input, _repeated_idList_codec);
          break;
        }
      }
    }
  }
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
public sealed partial class ScFactoryProductManualUnlock : pb::IMessage<ScFactoryProductManualUnlock>, pb::IBufferMessage {
  /// <summary>
  /// Carries the same two fields and tags as CsFactoryProductManualUnlock, so their bytes are
  /// interchangeable; only the descriptor slot (394) and the .NET type differ.
  /// </summary>
  private static readonly pb::MessageParser<ScFactoryProductManualUnlock> _parser = new pb::MessageParser<ScFactoryProductManualUnlock>(() => new ScFactoryProductManualUnlock());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  public static pb::MessageParser<ScFactoryProductManualUnlock> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::EndfieldReflection.Descriptor.MessageTypes[394]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  public ScFactoryProductManualUnlock() {
  }

  /// <summary>
  /// Copies ScopeName by value and gives the copy its own list and unknown-field set, so the clone
  /// can be edited without touching this instance.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  public ScFactoryProductManualUnlock(ScFactoryProductManualUnlock other) : this() {
    scopeName_ = other.scopeName_;
    idList_ = other.idList_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  public ScFactoryProductManualUnlock Clone() {
    return new ScFactoryProductManualUnlock(this);
  }

  /// <summary>Field number for the "ScopeName" field.</summary>
  public const int ScopeNameFieldNumber = 1;
  private int scopeName_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  public int ScopeName {
    get { return scopeName_; }
    set {
      scopeName_ = value;
    }
  }

  /// <summary>Field number for the "IdList" field.</summary>
  public const int IdListFieldNumber = 2;
  /// <summary>
  /// Static and shared by every instance; it holds no per-message state, only how to tag, size and
  /// read one string element.
  /// </summary>
  private static readonly pb::FieldCodec<string> _repeated_idList_codec
      = pb::FieldCodec.ForString(18);
  /// <summary>
  /// Assigned only at construction, so a reference taken from IdList stays this message's live list
  /// and sees every later parse and merge.
  /// </summary>
  private readonly pbc::RepeatedField<string> idList_ = new pbc::RepeatedField<string>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  public pbc::RepeatedField<string> IdList {
    get { return idList_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  public override bool Equals(object other) {
    return Equals(other as ScFactoryProductManualUnlock);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  public bool Equals(ScFactoryProductManualUnlock other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (ScopeName != other.ScopeName) return false;
    if(!idList_.Equals(other.idList_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// The list's hash is built from its elements, so adding to IdList after using the message as a
  /// dictionary key changes its hash and the entry can no longer be found.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    if (ScopeName != 0) hash ^= ScopeName.GetHashCode();
    hash ^= idList_.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }
  /// <summary>
  /// Elements go out in list order with no deduplication, so a list holding "x" twice puts two
  /// entries on the wire.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (ScopeName != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(ScopeName);
    }
    idList_.WriteTo(ref output, _repeated_idList_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  /// <summary>
  /// Must match InternalWriteTo byte for byte. An id longer than 127 bytes needs a two-byte length,
  /// so a 128-byte id costs 1 + 2 + 128 = 131.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (ScopeName != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(ScopeName);
    }
    size += idList_.CalculateSize(_repeated_idList_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  /// <summary>
  /// A null other is ignored, unknown fields from both sides are combined, and ScopeName from other
  /// wins only when it is non-zero.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  public void MergeFrom(ScFactoryProductManualUnlock other) {
    if (other == null) {
      return;
    }
    if (other.ScopeName != 0) {
      ScopeName = other.ScopeName;
    }
    idList_.Add(other.idList_);
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }
  /// <summary>
  /// A known field number arriving with another wire type, such as tag 10 for field 1, matches no
  /// case and is stored as an unknown field instead of being read into ScopeName.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          ScopeName = input.ReadInt32();
          break;
        }
        case 18: {
          idList_.AddEntriesFrom(ref input, _repeated_idList_codec);
          break;
        }
      }
    }
  }
}
#endregion
