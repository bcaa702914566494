/*
 * A protobuf message holding a single int32 field, ScopeName (field 1), plus any unrecognised
 * fields, moved to and from the binary wire format. Parser creates an empty instance and
 * InternalMergeFrom fills it; InternalWriteTo and CalculateSize must agree on the bytes produced.
 * A ScopeName of 0 is never written, so an empty message and one with ScopeName 0 both serialize
 * to zero bytes and compare equal.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public sealed class ScItemBagTrialCharDepotClear : pb::IMessage<ScItemBagTrialCharDepotClear>
    , pb::IBufferMessage
{
  /// <summary>
  /// Holds data read under any tag other than 8; it stays null until such data arrives and is
  /// written back after ScopeName.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<ScItemBagTrialCharDepotClear> Parser { get { return _parser; } }
  /// <summary>
  /// The factory gives each parse a fresh instance, so parsed messages never share state.
  /// </summary>
  private static readonly pb::MessageParser<ScItemBagTrialCharDepotClear> _parser = new pb::MessageParser<ScItemBagTrialCharDepotClear>(() => new ScItemBagTrialCharDepotClear());

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::EndfieldReflection.Descriptor.MessageTypes[670]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ScItemBagTrialCharDepotClear() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ScItemBagTrialCharDepotClear(ScItemBagTrialCharDepotClear other) : this() {
    // The unknown field set is cloned rather than shared, so the copy and the source can be
    // changed independently.
    scopeName_ = other.scopeName_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ScItemBagTrialCharDepotClear Clone() {
    return new ScItemBagTrialCharDepotClear(this);
  }

  /// <summary>Field number for the "scopeName" field.</summary>
  public const int ScopeNameFieldNumber = 1;
  private int scopeName_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int ScopeName {
    get { return scopeName_; }
    set {
      scopeName_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as ScItemBagTrialCharDepotClear);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(ScItemBagTrialCharDepotClear other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (ScopeName != other.ScopeName) return false;
    // Unknown fields count toward equality, so equal ScopeName values are not enough on their own.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    // A zero ScopeName is left out of the hash, matching its absence from the wire.
    if (ScopeName != 0) hash ^= ScopeName.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Tag 8 is field 1 with varint wire type (1 × 8 + 0); a zero value writes nothing.
    if (ScopeName != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(ScopeName);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    // Counts one tag byte plus the varint: ScopeName 5 gives 2 bytes, 300 gives 3, and any
    // negative value gives 11 because it is sign-extended to ten varint bytes.
    if (ScopeName != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(ScopeName);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(ScItemBagTrialCharDepotClear other) {
    if (other == null) {
      return;
    }
    // Only a non-zero ScopeName overwrites the current one, so merging can never reset it to 0.
    if (other.ScopeName != 0) {
      ScopeName = other.ScopeName;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // Reads tags until ReadTag returns 0 at the end of input; if tag 8 appears more than once, the
    // last value wins.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Any tag other than 8 is kept in the unknown set rather than dropped or treated as an
          // error.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          ScopeName = input.ReadInt32();
          break;
        }
      }
    }
  }
}

#endregion
