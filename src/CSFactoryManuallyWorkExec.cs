/*
 * Defines two protobuf messages with the same three fields: an int32 ScopeName (field 1), a string
 * FormulaId (field 2) and an int32 Count (field 3). Writing runs WriteTo → WriteRawMessage →
 * InternalWriteTo, and reading runs MergeFrom(CodedInputStream) → ReadRawMessage →
 * InternalMergeFrom, so the private Internal methods hold the wire format and the public ones hand
 * off to the library. A field at its default (0 or empty string) is skipped on the wire, in
 * CalculateSize, in GetHashCode and as a merge source, so a default field and an absent field
 * cannot be told apart. Tags the parser does not know are kept and written back out unchanged.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
public sealed partial class CsFactoryManuallyWorkExec : pb::IMessage<CsFactoryManuallyWorkExec>, pb::IBufferMessage {
  /// <summary>
  /// One shared parser creates each instance through the parameterless constructor and then merges
  /// the input into it, so Parser.ParseFrom always starts from an empty message.
  /// </summary>
  private static readonly pb::MessageParser<CsFactoryManuallyWorkExec> _parser = new pb::MessageParser<CsFactoryManuallyWorkExec>(() => new CsFactoryManuallyWorkExec());
  /// <summary>
  /// Holds wire fields whose tags match no case in InternalMergeFrom and stays null until such a
  /// field arrives, which is why each use below either checks for null or goes through a
  /// null-tolerant UnknownFieldSet helper.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  public static pb::MessageParser<CsFactoryManuallyWorkExec> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Finds the schema by its position in EndfieldReflection.Descriptor.MessageTypes, so this
    // index must move with any change to that list's order, and ToString's JsonFormatter depends
    // on it.
    get { return global::EndfieldReflection.Descriptor.MessageTypes[395]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  public CsFactoryManuallyWorkExec() {
  }

  /// <summary>
  /// Backs Clone: the ints are values and the string is immutable, so plain assignment is enough,
  /// while the unknown-field set is cloned so the copy and the original do not share it.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  public CsFactoryManuallyWorkExec(CsFactoryManuallyWorkExec other) : this() {
    scopeName_ = other.scopeName_;
    formulaId_ = other.formulaId_;
    count_ = other.count_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  public CsFactoryManuallyWorkExec Clone() {
    return new CsFactoryManuallyWorkExec(this);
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

  /// <summary>Field number for the "FormulaId" field.</summary>
  public const int FormulaIdFieldNumber = 2;
  /// <summary>
  /// Starts as the empty string, and the setter throws on null, so every method below can read
  /// FormulaId.Length without a null check.
  /// </summary>
  private string formulaId_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  public string FormulaId {
    get { return formulaId_; }
    set {
      formulaId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "Count" field.</summary>
  public const int CountFieldNumber = 3;
  private int count_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  public int Count {
    get { return count_; }
    set {
      count_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  public override bool Equals(object other) {
    return Equals(other as CsFactoryManuallyWorkExec);
  }

  /// <summary>
  /// Runs the null and same-instance shortcuts and then compares each field; strings compare by
  /// value with ==. Unknown fields compare through the static object.Equals, which treats two null
  /// sets as equal.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  public bool Equals(CsFactoryManuallyWorkExec other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (ScopeName != other.ScopeName) return false;
    if (FormulaId != other.FormulaId) return false;
    if (Count != other.Count) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// Starts from 1 and XORs in the hash of each field that is not at its default. Because XOR lets
  /// equal values cancel, ScopeName 7 with Count 7 gives 1 ^ 7 ^ 7 = 1, the same as an empty
  /// message, since int hashes are the value itself. Hashes can therefore collide, and Equals still
  /// tells those messages apart.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    if (ScopeName != 0) hash ^= ScopeName.GetHashCode();
    if (FormulaId.Length != 0) hash ^= FormulaId.GetHashCode();
    if (Count != 0) hash ^= Count.GetHashCode();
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
  /// Writes each non-default field as a one-byte tag and then its value; the tag is (field number
  /// &lt;&lt; 3) | wire type, so 8 = (1&lt;&lt;3)|0 varint, 18 = (2&lt;&lt;3)|2 length-delimited
  /// and 24 = (3&lt;&lt;3)|0 varint. These tags must agree with the cases in InternalMergeFrom and
  /// the sizes in CalculateSize.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (ScopeName != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(ScopeName);
    }
    if (FormulaId.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(FormulaId);
    }
    if (Count != 0) {
      output.WriteRawTag(24);
      output.WriteInt32(Count);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  /// <summary>
  /// Must total exactly what InternalWriteTo emits, one tag byte plus the encoded value per field.
  /// For ScopeName 5, FormulaId "abc" and Count 300 the sum is (1+1) + (1+1+3) + (1+2) = 9 bytes. A
  /// negative int32 takes 10 value bytes because it is sign-extended to a 64-bit varint.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (ScopeName != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(ScopeName);
    }
    if (FormulaId.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(FormulaId);
    }
    if (Count != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Count);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  /// <summary>
  /// Copies only the fields of other that are not at their default, so a zero in other never clears
  /// a value here: with Count 4 here and Count 0 in other, Count stays 4. A null other is ignored.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  public void MergeFrom(CsFactoryManuallyWorkExec other) {
    if (other == null) {
      return;
    }
    if (other.ScopeName != 0) {
      ScopeName = other.ScopeName;
    }
    if (other.FormulaId.Length != 0) {
      FormulaId = other.FormulaId;
    }
    if (other.Count != 0) {
      Count = other.Count;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }
  /// <summary>
  /// Reads tags until ReadTag returns 0 at the end of input, so if a field appears twice the later
  /// value wins. Any other tag, including a known field number with an unexpected wire type, goes
  /// to UnknownFieldSet.MergeFieldFrom, which consumes the value and keeps it.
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
          FormulaId = input.ReadString();
          break;
        }
        case 24: {
          Count = input.ReadInt32();
          break;
        }
      }
    }
  }
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
public sealed partial class ScFactoryManuallyWorkExec : pb::IMessage<ScFactoryManuallyWorkExec>, pb::IBufferMessage {
  /// <summary>
  /// Carries the same three fields and tags as CsFactoryManuallyWorkExec, so bytes written by one
  /// parse cleanly as the other; only the descriptor slot (396 rather than 395) and the .NET type
  /// differ.
  /// </summary>
  private static readonly pb::MessageParser<ScFactoryManuallyWorkExec> _parser = new pb::MessageParser<ScFactoryManuallyWorkExec>(() => new ScFactoryManuallyWorkExec());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  public static pb::MessageParser<ScFactoryManuallyWorkExec> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::EndfieldReflection.Descriptor.MessageTypes[396]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  public ScFactoryManuallyWorkExec() {
  }

  /// <summary>
  /// Copies member by member, so any field added to this class must also be copied here or Clone
  /// will drop it.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  public ScFactoryManuallyWorkExec(ScFactoryManuallyWorkExec other) : this() {
    scopeName_ = other.scopeName_;
    formulaId_ = other.formulaId_;
    count_ = other.count_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  public ScFactoryManuallyWorkExec Clone() {
    return new ScFactoryManuallyWorkExec(this);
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

  /// <summary>Field number for the "FormulaId" field.</summary>
  public const int FormulaIdFieldNumber = 2;
  /// <summary>
  /// The setter keeps this non-null, which lets Equals, GetHashCode and the write path test
  /// FormulaId.Length directly.
  /// </summary>
  private string formulaId_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  public string FormulaId {
    get { return formulaId_; }
    set {
      formulaId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "Count" field.</summary>
  public const int CountFieldNumber = 3;
  private int count_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  public int Count {
    get { return count_; }
    set {
      count_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  public override bool Equals(object other) {
    return Equals(other as ScFactoryManuallyWorkExec);
  }

  /// <summary>
  /// Unknown fields take part, so two messages with equal properties but different extra fields
  /// read from the wire are not equal.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  public bool Equals(ScFactoryManuallyWorkExec other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (ScopeName != other.ScopeName) return false;
    if (FormulaId != other.FormulaId) return false;
    if (Count != other.Count) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    if (ScopeName != 0) hash ^= ScopeName.GetHashCode();
    if (FormulaId.Length != 0) hash ^= FormulaId.GetHashCode();
    if (Count != 0) hash ^= Count.GetHashCode();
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
  /// Uses the same layout as the other message. For example, ScopeName 1 and Count 2 with an empty
  /// FormulaId give the four bytes 08 01 18 02.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (ScopeName != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(ScopeName);
    }
    if (FormulaId.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(FormulaId);
    }
    if (Count != 0) {
      output.WriteRawTag(24);
      output.WriteInt32(Count);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  /// <summary>
  /// A string costs its tag, a varint length and its UTF-8 bytes. A 200-byte FormulaId therefore
  /// costs 1 + 2 + 200 = 203, because 200 needs two varint bytes.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (ScopeName != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(ScopeName);
    }
    if (FormulaId.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(FormulaId);
    }
    if (Count != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Count);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  /// <summary>
  /// Merging is not symmetric: a.MergeFrom(b) keeps a's values wherever b is at default, so the
  /// result can differ from b.MergeFrom(a).
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  public void MergeFrom(ScFactoryManuallyWorkExec other) {
    if (other == null) {
      return;
    }
    if (other.ScopeName != 0) {
      ScopeName = other.ScopeName;
    }
    if (other.FormulaId.Length != 0) {
      FormulaId = other.FormulaId;
    }
    if (other.Count != 0) {
      Count = other.Count;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }
  /// <summary>
  /// Merges on top of the current values without resetting them, so parsing into an already filled
  /// instance keeps fields the input does not mention.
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
          FormulaId = input.ReadString();
          break;
        }
        case 24: {
          Count = input.ReadInt32();
          break;
        }
      }
    }
  }
}
#endregion
