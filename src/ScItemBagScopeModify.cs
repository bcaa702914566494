/*
 * A protobuf message with three optional sub-messages, two maps of item-depot change messages (one
 * keyed by string, one by int) and three scalars, moved to and from the binary wire format. Parser
 * builds an empty instance and fills it through InternalMergeFrom, which dispatches on each tag.
 * InternalWriteTo emits the same tags in field-number order, and CalculateSize must count exactly
 * the bytes it writes. Scalars at their default (0, empty string, false) and null sub-messages are
 * neither written nor hashed, so on the wire a default value and an absent one look the same.
 * Fields with unrecognised tags are kept and written back after the known ones.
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
public sealed class ScItemBagScopeModify : pb::IMessage<ScItemBagScopeModify>
    , pb::IBufferMessage
{
  /// <summary>
  /// Holds fields read under tags this class does not handle; it stays null until the first such
  /// field arrives, and it is written after all known fields so that a parse-and-write round trip
  /// keeps them.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<ScItemBagScopeModify> Parser { get { return _parser; } }
  /// <summary>
  /// One parser is shared by all callers; its factory gives each parse a fresh empty instance,
  /// which InternalMergeFrom then fills.
  /// </summary>
  private static readonly pb::MessageParser<ScItemBagScopeModify> _parser = new pb::MessageParser<ScItemBagScopeModify>(() => new ScItemBagScopeModify());

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::EndfieldReflection.Descriptor.MessageTypes[671]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ScItemBagScopeModify() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ScItemBagScopeModify(ScItemBagScopeModify other) : this() {
    // Sub-messages and maps are cloned rather than shared, so later edits to the copy do not reach
    // the source; a null sub-message stays null.
    bag_ = other.bag_ != null ? other.bag_.Clone() : null;
    // The maps need no null check because they are readonly and created with every instance.
    factoryDepot_ = other.factoryDepot_.Clone();
    depot_ = other.depot_.Clone();
    quickBar_ = other.quickBar_ != null ? other.quickBar_.Clone() : null;
    assistant_ = other.assistant_ != null ? other.assistant_.Clone() : null;
    scopeName_ = other.scopeName_;
    currentChapterId_ = other.currentChapterId_;
    isScopeDelete_ = other.isScopeDelete_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ScItemBagScopeModify Clone() {
    return new ScItemBagScopeModify(this);
  }

  /// <summary>Field number for the "bag" field.</summary>
  public const int BagFieldNumber = 1;
  private global::ScdItemBagModify bag_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::ScdItemBagModify Bag {
    get { return bag_; }
    set {
      bag_ = value;
    }
  }

  /// <summary>Field number for the "factoryDepot" field.</summary>
  public const int FactoryDepotFieldNumber = 2;
  /// <summary>
  /// A map is sent as repeated entries under tag 18 (field 2, length-delimited). Inside each entry
  /// the key uses tag 10 (entry field 1, string) and the value uses tag 18 (entry field 2,
  /// message).
  /// </summary>
  private static readonly pbc::MapField<string, global::BrilaLia.Proto.ScdItemDepotModify>.Codec _map_factoryDepot_codec
      = new pbc::MapField<string, global::BrilaLia.Proto.ScdItemDepotModify>.Codec(pb::FieldCodec.ForString(10), pb::FieldCodec.ForMessage(18, global::BrilaLia.Proto.ScdItemDepotModify.Parser), 18);
  private readonly pbc::MapField<string, global::BrilaLia.Proto.ScdItemDepotModify> factoryDepot_ = new pbc::MapField<string, global::BrilaLia.Proto.ScdItemDepotModify>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::MapField<string, global::BrilaLia.Proto.ScdItemDepotModify> FactoryDepot {
    get { return factoryDepot_; }
  }

  /// <summary>Field number for the "depot" field.</summary>
  public const int DepotFieldNumber = 3;
  /// <summary>
  /// Uses the same entry layout as the string-keyed map, but the int key uses tag 8 (entry field 1,
  /// varint) and each whole entry uses tag 26, which is field 3 times eight plus wire type 2.
  /// </summary>
  private static readonly pbc::MapField<int, global::BrilaLia.Proto.ScdItemDepotModify>.Codec _map_depot_codec
      = new pbc::MapField<int, global::BrilaLia.Proto.ScdItemDepotModify>.Codec(pb::FieldCodec.ForInt32(8), pb::FieldCodec.ForMessage(18, global::BrilaLia.Proto.ScdItemDepotModify.Parser), 26);
  private readonly pbc::MapField<int, global::BrilaLia.Proto.ScdItemDepotModify> depot_ = new pbc::MapField<int, global::BrilaLia.Proto.ScdItemDepotModify>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::MapField<int, global::BrilaLia.Proto.ScdItemDepotModify> Depot {
    get { return depot_; }
  }

  /// <summary>Field number for the "quickBar" field.</summary>
  public const int QuickBarFieldNumber = 4;
  private global::ScdItemBagSyncQuickBar quickBar_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::ScdItemBagSyncQuickBar QuickBar {
    get { return quickBar_; }
    set {
      quickBar_ = value;
    }
  }

  /// <summary>Field number for the "assistant" field.</summary>
  public const int AssistantFieldNumber = 5;
  private global::ScdItemBagScopeAssistantModify assistant_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::ScdItemBagScopeAssistantModify Assistant {
    get { return assistant_; }
    set {
      assistant_ = value;
    }
  }

  /// <summary>Field number for the "scopeName" field.</summary>
  public const int ScopeNameFieldNumber = 11;
  private int scopeName_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int ScopeName {
    get { return scopeName_; }
    set {
      scopeName_ = value;
    }
  }

  /// <summary>Field number for the "currentChapterId" field.</summary>
  public const int CurrentChapterIdFieldNumber = 12;
  /// <summary>
  /// Starts as the empty string, which is also the value treated as unset when writing, hashing and
  /// merging.
  /// </summary>
  private string currentChapterId_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string CurrentChapterId {
    get { return currentChapterId_; }
    set {
      // A null value throws here, so the property is never null and the Length checks elsewhere
      // cannot fail on it.
      currentChapterId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "isScopeDelete" field.</summary>
  public const int IsScopeDeleteFieldNumber = 14;
  private bool isScopeDelete_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool IsScopeDelete {
    get { return isScopeDelete_; }
    set {
      isScopeDelete_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as ScItemBagScopeModify);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(ScItemBagScopeModify other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // object.Equals treats two null sub-messages as equal, but a null sub-message and an empty
    // instance as different, even though neither one puts bytes on the wire.
    if (!object.Equals(Bag, other.Bag)) return false;
    // Map equality compares the entries by key and value, not the map references.
    if (!FactoryDepot.Equals(other.FactoryDepot)) return false;
    if (!Depot.Equals(other.Depot)) return false;
    if (!object.Equals(QuickBar, other.QuickBar)) return false;
    if (!object.Equals(Assistant, other.Assistant)) return false;
    if (ScopeName != other.ScopeName) return false;
    if (CurrentChapterId != other.CurrentChapterId) return false;
    if (IsScopeDelete != other.IsScopeDelete) return false;
    // Unknown fields take part in equality, so two messages with the same known fields but
    // different unrecognised data are not equal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    // Fields at their default are skipped, so a message whose scalars are 0, empty or false hashes
    // the same as one where they were never set.
    if (bag_ != null) hash ^= Bag.GetHashCode();
    hash ^= FactoryDepot.GetHashCode();
    hash ^= Depot.GetHashCode();
    if (quickBar_ != null) hash ^= QuickBar.GetHashCode();
    if (assistant_ != null) hash ^= Assistant.GetHashCode();
    if (ScopeName != 0) hash ^= ScopeName.GetHashCode();
    if (CurrentChapterId.Length != 0) hash ^= CurrentChapterId.GetHashCode();
    if (IsScopeDelete != false) hash ^= IsScopeDelete.GetHashCode();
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
    if (bag_ != null) {
      // Each tag is one precomputed byte equal to the field number times eight plus the wire type:
      // 10 is field 1 as a length-delimited message, and 88 is field 11 as a varint (11 × 8 + 0).
      output.WriteRawTag(10);
      output.WriteMessage(Bag);
    }
    // A map writes one tagged entry per key and writes nothing when it is empty.
    factoryDepot_.WriteTo(ref output, _map_factoryDepot_codec);
    depot_.WriteTo(ref output, _map_depot_codec);
    if (quickBar_ != null) {
      output.WriteRawTag(34);
      output.WriteMessage(QuickBar);
    }
    if (assistant_ != null) {
      output.WriteRawTag(42);
      output.WriteMessage(Assistant);
    }
    // Default scalars are skipped, so a reader sees 0, empty or false for them whether or not they
    // were set.
    if (ScopeName != 0) {
      output.WriteRawTag(88);
      output.WriteInt32(ScopeName);
    }
    if (CurrentChapterId.Length != 0) {
      output.WriteRawTag(98);
      output.WriteString(CurrentChapterId);
    }
    if (IsScopeDelete != false) {
      output.WriteRawTag(112);
      output.WriteBool(IsScopeDelete);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    // The result must match InternalWriteTo byte for byte. Each "1 +" is the tag, which fits in
    // one byte because every tag here is below 128. For example, ScopeName 300 needs a two-byte
    // varint and so adds 3, while a negative ScopeName is sign-extended to ten varint bytes and
    // adds 11.
    int size = 0;
    if (bag_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Bag);
    }
    size += factoryDepot_.CalculateSize(_map_factoryDepot_codec);
    size += depot_.CalculateSize(_map_depot_codec);
    if (quickBar_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(QuickBar);
    }
    if (assistant_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Assistant);
    }
    if (ScopeName != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(ScopeName);
    }
    if (CurrentChapterId.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(CurrentChapterId);
    }
    if (IsScopeDelete != false) {
      // A bool takes one tag byte plus a one-byte varint, and only true is written.
      size += 1 + 1;
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(ScItemBagScopeModify other) {
    // Merging a null message changes nothing.
    if (other == null) {
      return;
    }
    // A sub-message that is present in other is merged field by field into this one, which is
    // created first if it is missing, rather than replaced.
    if (other.bag_ != null) {
      if (bag_ == null) {
        Bag = new global::ScdItemBagModify();
      }
      Bag.MergeFrom(other.Bag);
    }
    // Entries from other are added; where a key already exists here, the value from other takes
    // its place.
    factoryDepot_.MergeFrom(other.factoryDepot_);
    depot_.MergeFrom(other.depot_);
    if (other.quickBar_ != null) {
      if (quickBar_ == null) {
        QuickBar = new global::ScdItemBagSyncQuickBar();
      }
      QuickBar.MergeFrom(other.QuickBar);
    }
    if (other.assistant_ != null) {
      if (assistant_ == null) {
        Assistant = new global::ScdItemBagScopeAssistantModify();
      }
      Assistant.MergeFrom(other.Assistant);
    }
    // A scalar is copied only when other holds a non-default value, so a merge can never reset
    // ScopeName to 0, CurrentChapterId to empty or IsScopeDelete to false.
    if (other.ScopeName != 0) {
      ScopeName = other.ScopeName;
    }
    if (other.CurrentChapterId.Length != 0) {
      CurrentChapterId = other.CurrentChapterId;
    }
    if (other.IsScopeDelete != false) {
      IsScopeDelete = other.IsScopeDelete;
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
    // ReadTag returns 0 at the end of the message or the current length limit, which ends the
    // loop. A tag that appears twice is processed twice, so the last scalar wins and repeated
    // sub-message occurrences merge into one.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Unrecognised tags are stored rather than rejected, and this includes a known field
          // number sent with an unexpected wire type, since that gives a different tag value.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          if (bag_ == null) {
            Bag = new global::ScdItemBagModify();
          }
          input.ReadMessage(Bag);
          break;
        }
        case 18: {
          // Each occurrence of tag 18 carries one map entry; if a key appears again, the later
          // value replaces the earlier one.
          factoryDepot_.AddEntriesFrom(ref input, _map_factoryDepot_codec);
          break;
        }
        case 26: {
          depot_.AddEntriesFrom(ref input, _map_depot_codec);
          break;
        }
        case 34: {
          if (quickBar_ == null) {
            QuickBar = new global::ScdItemBagSyncQuickBar();
          }
          input.ReadMessage(QuickBar);
          break;
        }
        case 42: {
          if (assistant_ == null) {
            Assistant = new global::ScdItemBagScopeAssistantModify();
          }
          input.ReadMessage(Assistant);
          break;
        }
        case 88: {
          ScopeName = input.ReadInt32();
          break;
        }
        case 98: {
          // The string is decoded from UTF-8; the setter's null check never fires here because a
          // string read from the wire is never null.
          CurrentChapterId = input.ReadString();
          break;
        }
        case 112: {
          IsScopeDelete = input.ReadBool();
          break;
        }
      }
    }
  }
}

#endregion
