/*
 * A protobuf message that pairs an int32 ScopeName (field 1) with an optional item-depot change
 * sub-message (field 2), plus unrecognised fields, moved to and from the binary wire format.
 * Parser creates an empty instance for InternalMergeFrom to fill. InternalWriteTo emits field 1,
 * then field 2, then the unknown fields, and CalculateSize must count the same bytes. A ScopeName
 * of 0 and a null sub-message are not written, and when the sub-message already exists, merging or
 * parsing another one merges into it instead of replacing it.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
using BrilaLia.Proto;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public sealed class ScItemBagTrialCharDepotModify : pb::IMessage<ScItemBagTrialCharDepotModify>
    , pb::IBufferMessage
{
  /// <summary>
  /// Holds data read under tags other than 8 and 18; it stays null until such data arrives and is
  /// written after the known fields.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<ScItemBagTrialCharDepotModify> Parser { get { return _parser; } }
  /// <summary>
  /// The factory gives each parse a fresh empty instance, so parsed messages share no state.
  /// </summary>
  private static readonly pb::MessageParser<ScItemBagTrialCharDepotModify> _parser = new pb::MessageParser<ScItemBagTrialCharDepotModify>(() => new ScItemBagTrialCharDepotModify());

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::EndfieldReflection.Descriptor.MessageTypes[669]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ScItemBagTrialCharDepotModify() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ScItemBagTrialCharDepotModify(ScItemBagTrialCharDepotModify other) : this() {
    scopeName_ = other.scopeName_;
    // The sub-message is cloned, not shared, so edits to the copy leave the source unchanged; a
    // null stays null.
    trialCharDepot_ = other.trialCharDepot_ != null ? other.trialCharDepot_.Clone() : null;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ScItemBagTrialCharDepotModify Clone() {
    return new ScItemBagTrialCharDepotModify(this);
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

  /// <summary>Field number for the "trialCharDepot" field.</summary>
  public const int TrialCharDepotFieldNumber = 2;
  /// <summary>
  /// Null means absent: it is then skipped when writing, sizing and hashing, and it is created on
  /// demand when merging or parsing.
  /// </summary>
  private ScdItemDepotModify trialCharDepot_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ScdItemDepotModify TrialCharDepot {
    get { return trialCharDepot_; }
    set {
      trialCharDepot_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as ScItemBagTrialCharDepotModify);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(ScItemBagTrialCharDepotModify other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (ScopeName != other.ScopeName) return false;
    // A null sub-message and an empty instance compare unequal here, although neither one adds
    // bytes to the output.
    if (!object.Equals(TrialCharDepot, other.TrialCharDepot)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    if (ScopeName != 0) hash ^= ScopeName.GetHashCode();
    // The sub-message is hashed only when present; a zero ScopeName is left out of the hash.
    if (trialCharDepot_ != null) hash ^= TrialCharDepot.GetHashCode();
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
    if (ScopeName != 0) {
      // Tag 8 is field 1 as a varint (1 × 8 + 0).
      output.WriteRawTag(8);
      output.WriteInt32(ScopeName);
    }
    if (trialCharDepot_ != null) {
      // Tag 18 is field 2 as a length-delimited message (2 × 8 + 2); WriteMessage writes the
      // length and then the bytes.
      output.WriteRawTag(18);
      output.WriteMessage(TrialCharDepot);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (ScopeName != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(ScopeName);
    }
    if (trialCharDepot_ != null) {
      // ComputeMessageSize includes the length prefix, so a sub-message whose own size is 5 bytes
      // adds 1 tag byte + 1 length byte + 5 = 7.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(TrialCharDepot);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(ScItemBagTrialCharDepotModify other) {
    if (other == null) {
      return;
    }
    // Only a non-zero ScopeName overwrites the current one, so a merge cannot reset it to 0.
    if (other.ScopeName != 0) {
      ScopeName = other.ScopeName;
    }
    // The sub-message from other is merged field by field into the existing one, which is created
    // first if absent, rather than replacing it.
    if (other.trialCharDepot_ != null) {
      if (trialCharDepot_ == null) {
        TrialCharDepot = new global::BrilaLia.Proto.ScdItemDepotModify();
      }
      TrialCharDepot.MergeFrom(other.TrialCharDepot);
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
    // Reads tags until ReadTag returns 0 at the end of input; the last ScopeName wins, and
    // repeated tag-18 occurrences merge into one sub-message.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Tags other than 8 and 18, including field 1 or 2 sent with an unexpected wire type,
          // are kept in the unknown set.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          ScopeName = input.ReadInt32();
          break;
        }
        case 18: {
          // The sub-message is created only when missing, so data read under a second tag 18
          // merges into the data read under the first.
          if (trialCharDepot_ == null) {
            TrialCharDepot = new global::BrilaLia.Proto.ScdItemDepotModify();
          }
          input.ReadMessage(TrialCharDepot);
          break;
        }
      }
    }
  }
}

#endregion
