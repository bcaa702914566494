/*
 * Defines three Protocol Buffers message types. The first is a chat record that holds a list of
 * dialog records, the second is the dialog record itself, and the third is a one-field request
 * carrying a SnsGetType filter. Callers fill each class through its properties. CalculateSize
 * predicts the encoded length, InternalWriteTo emits fields in ascending field-number order and
 * skips default values, and InternalMergeFrom reads tags until the input ends. A recognised tag
 * goes to its property, and any other tag is kept in _unknownFields so it can be written back out.
 * SnsChatInfo holds SnsDialogInfo entries through a static codec, so each dialog is encoded inside
 * the chat as a length-delimited submessage. Merging, hashing and writing all treat zero, "",
 * false and SnsGetType.All as "not set".
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

/// <summary>
/// SNS聊天信息数据类
/// 定义聊天相关的数据结构
/// </summary>
public sealed class SnsChatInfo : pb::IMessage<SnsChatInfo>
    , pb::IBufferMessage
{
  /// <summary>
  /// One parser is shared by every caller. Its factory creates an empty SnsChatInfo, which the
  /// parse then fills by reading tags into it.
  /// </summary>
  private static readonly pb::MessageParser<SnsChatInfo> _parser = new pb::MessageParser<SnsChatInfo>(() => new SnsChatInfo());
  /// <summary>
  /// Keeps any fields whose tags this class does not recognise. It stays null until such a field is
  /// read, and it is written after the known fields, so unrecognised data survives a
  /// read-then-write round trip.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<SnsChatInfo> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // The schema is found by its position in the shared reflection table, so this index and that
    // table must stay in step.
    get { return global::EndfieldReflection.Descriptor.MessageTypes[964]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public SnsChatInfo() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public SnsChatInfo(SnsChatInfo other) : this() {
    // Scalars and immutable strings are assigned directly. The dialog list is cloned, so the copy
    // owns a separate list, and adding or removing entries on either object leaves the other's
    // list unchanged.
    chatId_ = other.chatId_;
    chatType_ = other.chatType_;
    timestamp_ = other.timestamp_;
    memberNum_ = other.memberNum_;
    dialogs_ = other.dialogs_.Clone();
    signatureId_ = other.signatureId_;
    // Unknown fields are carried over too, so the copy writes out the same fields as the source.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public SnsChatInfo Clone() {
    // Cloning is just the copy constructor, so it shares that constructor's handling of the dialog
    // list and unknown fields.
    return new SnsChatInfo(this);
  }

  /// <summary>Field number for the "chat_id" field.</summary>
  public const int ChatIdFieldNumber = 1;
  /// <summary>
  /// Strings start as "" rather than null. Combined with the null check in the setter, this means
  /// the Length tests in hashing, sizing, writing and merging never meet null.
  /// </summary>
  private string chatId_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string ChatId {
    get { return chatId_; }
    set {
      // Null is refused here. To clear the field, assign "", which the rest of the class treats as
      // unset and does not write.
      chatId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "chat_type" field.</summary>
  public const int ChatTypeFieldNumber = 2;
  /// <summary>
  /// Zero is the unset value for this int, so a ChatType of 0 is never written and a missing field
  /// parses back as 0.
  /// </summary>
  private int chatType_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int ChatType {
    get { return chatType_; }
    set {
      chatType_ = value;
    }
  }

  /// <summary>Field number for the "timestamp" field.</summary>
  public const int TimestampFieldNumber = 3;
  /// <summary>
  /// A 64-bit value encoded as a varint. Zero means unset and is omitted from the output.
  /// </summary>
  private long timestamp_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public long Timestamp {
    get { return timestamp_; }
    set {
      timestamp_ = value;
    }
  }

  /// <summary>Field number for the "member_num" field.</summary>
  public const int MemberNumFieldNumber = 4;
  private int memberNum_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int MemberNum {
    get { return memberNum_; }
    set {
      memberNum_ = value;
    }
  }

  /// <summary>Field number for the "dialogs" field.</summary>
  public const int DialogsFieldNumber = 5;
  /// <summary>
  /// Tag 42 is field 5 × 8 + wire type 2, so each dialog goes out as its own length-delimited
  /// entry. On reading, the SnsDialogInfo parser builds one entry per occurrence.
  /// </summary>
  private static readonly pb::FieldCodec<global::SnsDialogInfo> _repeated_dialogs_codec
      = pb::FieldCodec.ForMessage(42, global::SnsDialogInfo.Parser);
  /// <summary>
  /// The list is readonly and has no setter. Callers change its contents in place (Add, Clear,
  /// index assignment) rather than replacing it, so one list instance lives as long as the message.
  /// </summary>
  private readonly pbc::RepeatedField<global::SnsDialogInfo> dialogs_ = new pbc::RepeatedField<global::SnsDialogInfo>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<global::SnsDialogInfo> Dialogs {
    get { return dialogs_; }
  }

  /// <summary>Field number for the "signature_id" field.</summary>
  public const int SignatureIdFieldNumber = 6;
  /// <summary>
  /// Like ChatId, this starts as "" and refuses null, so "" is the only way to mark it unset.
  /// </summary>
  private string signatureId_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string SignatureId {
    get { return signatureId_; }
    set {
      signatureId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    // The cast uses "as", so any argument that is not a SnsChatInfo becomes null and compares
    // unequal.
    return Equals(other as SnsChatInfo);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(SnsChatInfo other) {
    // A null argument is never equal. Checking for the same instance next skips the field-by-field
    // comparison.
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (ChatId != other.ChatId) return false;
    if (ChatType != other.ChatType) return false;
    if (Timestamp != other.Timestamp) return false;
    if (MemberNum != other.MemberNum) return false;
    // The dialog lists are compared entry by entry in order. The same dialogs in a different order
    // therefore make two chats unequal.
    if(!dialogs_.Equals(other.dialogs_)) return false;
    if (SignatureId != other.SignatureId) return false;
    // The static object.Equals is used so that two messages which both have no unknown fields
    // still compare equal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    // Fields holding their default value are left out of the hash. A field that was never set and
    // one set to its default already compare equal in Equals, so they must hash alike too.
    int hash = 1;
    if (ChatId.Length != 0) hash ^= ChatId.GetHashCode();
    if (ChatType != 0) hash ^= ChatType.GetHashCode();
    if (Timestamp != 0L) hash ^= Timestamp.GetHashCode();
    if (MemberNum != 0) hash ^= MemberNum.GetHashCode();
    // The list is always mixed in, because an empty list is equal to another empty list and hashes
    // the same way.
    hash ^= dialogs_.GetHashCode();
    if (SignatureId.Length != 0) hash ^= SignatureId.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    // Produces JSON text meant for logs and debugging, not for the wire.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    // Hands the stream to InternalWriteTo below through the library's WriteContext, so both write
    // paths produce identical bytes.
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Each present field writes a one-byte tag, then its value. The tag is the field number × 8 +
    // the wire type. For example, 10 is field 1 × 8 + 2 (length-delimited string) and 16 is field
    // 2 × 8 + 0 (varint).
    if (ChatId.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(ChatId);
    }
    if (ChatType != 0) {
      output.WriteRawTag(16);
      output.WriteInt32(ChatType);
    }
    if (Timestamp != 0L) {
      output.WriteRawTag(24);
      output.WriteInt64(Timestamp);
    }
    if (MemberNum != 0) {
      output.WriteRawTag(32);
      output.WriteInt32(MemberNum);
    }
    // Writes tag 42, a length and the encoded dialog for each entry. An empty list writes nothing.
    dialogs_.WriteTo(ref output, _repeated_dialogs_codec);
    if (SignatureId.Length != 0) {
      output.WriteRawTag(50);
      output.WriteString(SignatureId);
    }
    // Unknown fields are written last, after every known field.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    // This must mirror InternalWriteTo field for field. Each "1 +" is the single tag byte, since
    // field numbers below 16 fit in one byte. For example, ChatId "abc" adds 1 + (1 length byte +
    // 3) = 5, and ChatType 300 adds 1 + 2 = 3.
    int size = 0;
    if (ChatId.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ChatId);
    }
    if (ChatType != 0) {
      // A negative int32 is sign-extended to 64 bits as a varint, so it costs 10 bytes plus the
      // tag.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(ChatType);
    }
    if (Timestamp != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(Timestamp);
    }
    if (MemberNum != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(MemberNum);
    }
    // Adds each dialog's tag, length prefix and body. An empty list adds 0.
    size += dialogs_.CalculateSize(_repeated_dialogs_codec);
    if (SignatureId.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(SignatureId);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(SnsChatInfo other) {
    // Merging from null is a no-op rather than an error.
    if (other == null) {
      return;
    }
    // Only non-default values overwrite this object's fields. A merge can replace a field but can
    // never clear it back to "" or 0.
    if (other.ChatId.Length != 0) {
      ChatId = other.ChatId;
    }
    if (other.ChatType != 0) {
      ChatType = other.ChatType;
    }
    if (other.Timestamp != 0L) {
      Timestamp = other.Timestamp;
    }
    if (other.MemberNum != 0) {
      MemberNum = other.MemberNum;
    }
    // The other message's dialogs are appended after the existing ones, not substituted, so
    // merging the same source twice leaves duplicate entries.
    dialogs_.Add(other.dialogs_);
    if (other.SignatureId.Length != 0) {
      SignatureId = other.SignatureId;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // Reads through the library's ParseContext into InternalMergeFrom below, so both read paths
    // share one parser.
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 when the input or the current message limit is exhausted, and that ends
    // the loop.
    while ((tag = input.ReadTag()) != 0) {
      uint fieldTag;
      fieldTag = tag;
      // The switch uses the full tag (field number plus wire type). A known field number arriving
      // with an unexpected wire type therefore falls to default and is kept as unknown.
      switch(fieldTag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          // If a scalar tag appears more than once, each read overwrites the last, so the final
          // occurrence wins.
          ChatId = input.ReadString();
          break;
        }
        case 16: {
          ChatType = input.ReadInt32();
          break;
        }
        case 24: {
          Timestamp = input.ReadInt64();
          break;
        }
        case 32: {
          MemberNum = input.ReadInt32();
          break;
        }
        case 42: {
          // Each occurrence of tag 42 appends one dialog, so repeated tags accumulate instead of
          // replacing.
          dialogs_.AddEntriesFrom(ref input, _repeated_dialogs_codec);
          break;
        }
        case 50: {
          SignatureId = input.ReadString();
          break;
        }
      }
    }
  }
}

/// <summary>
/// Dialog entry stored inside SnsChatInfo.Dialogs. It carries three string ids, a timestamp, a list
/// of int options, an int type and two flags, and uses the same write, size, merge and parse scheme
/// as the chat record.
/// </summary>
public sealed class SnsDialogInfo : pb::IMessage<SnsDialogInfo>
    , pb::IBufferMessage
{
  /// <summary>
  /// Shared parser for this type. SnsChatInfo's dialog codec also uses it to build each nested
  /// entry.
  /// </summary>
  private static readonly pb::MessageParser<SnsDialogInfo> _parser = new pb::MessageParser<SnsDialogInfo>(() => new SnsDialogInfo());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<SnsDialogInfo> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Looked up by position in the same reflection table as the other types, one slot after
    // SnsChatInfo.
    get { return global::EndfieldReflection.Descriptor.MessageTypes[965]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public SnsDialogInfo() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public SnsDialogInfo(SnsDialogInfo other) : this() {
    dialogId_ = other.dialogId_;
    timestamp_ = other.timestamp_;
    curContentId_ = other.curContentId_;
    chatId_ = other.chatId_;
    // The options list is cloned so the copy can be changed without touching the source's list.
    options_ = other.options_.Clone();
    dialogType_ = other.dialogType_;
    isEnd_ = other.isEnd_;
    isRead_ = other.isRead_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public SnsDialogInfo Clone() {
    return new SnsDialogInfo(this);
  }

  /// <summary>Field number for the "dialog_id" field.</summary>
  public const int DialogIdFieldNumber = 1;
  private string dialogId_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string DialogId {
    get { return dialogId_; }
    set {
      dialogId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "timestamp" field.</summary>
  public const int TimestampFieldNumber = 2;
  private long timestamp_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public long Timestamp {
    get { return timestamp_; }
    set {
      timestamp_ = value;
    }
  }

  /// <summary>Field number for the "cur_content_id" field.</summary>
  public const int CurContentIdFieldNumber = 3;
  private string curContentId_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string CurContentId {
    get { return curContentId_; }
    set {
      curContentId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "chat_id" field.</summary>
  public const int ChatIdFieldNumber = 5;
  /// <summary>
  /// Field 5 is declared here before Options (field 4), but encoding follows field numbers, so
  /// Options is written before ChatId.
  /// </summary>
  private string chatId_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string ChatId {
    get { return chatId_; }
    set {
      chatId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "options" field.</summary>
  public const int OptionsFieldNumber = 4;
  /// <summary>
  /// Tag 34 is field 4 × 8 + wire type 2, so options are written packed: one tag, one length, then
  /// every value as a varint.
  /// </summary>
  private static readonly pb::FieldCodec<int> _repeated_options_codec
      = pb::FieldCodec.ForInt32(34);
  /// <summary>
  /// A readonly list with no setter. Callers modify its contents instead of assigning a new list.
  /// </summary>
  private readonly pbc::RepeatedField<int> options_ = new pbc::RepeatedField<int>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<int> Options {
    get { return options_; }
  }

  /// <summary>Field number for the "dialog_type" field.</summary>
  public const int DialogTypeFieldNumber = 6;
  private int dialogType_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int DialogType {
    get { return dialogType_; }
    set {
      dialogType_ = value;
    }
  }

  /// <summary>Field number for the "is_end" field.</summary>
  public const int IsEndFieldNumber = 7;
  /// <summary>
  /// Booleans use false as the unset value, so only true is written.
  /// </summary>
  private bool isEnd_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool IsEnd {
    get { return isEnd_; }
    set {
      isEnd_ = value;
    }
  }

  /// <summary>Field number for the "is_read" field.</summary>
  public const int IsReadFieldNumber = 8;
  private bool isRead_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool IsRead {
    get { return isRead_; }
    set {
      isRead_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as SnsDialogInfo);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(SnsDialogInfo other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (DialogId != other.DialogId) return false;
    if (Timestamp != other.Timestamp) return false;
    if (CurContentId != other.CurContentId) return false;
    if (ChatId != other.ChatId) return false;
    // Options are compared element by element in order, so [1, 2] and [2, 1] are unequal.
    if(!options_.Equals(other.options_)) return false;
    if (DialogType != other.DialogType) return false;
    if (IsEnd != other.IsEnd) return false;
    if (IsRead != other.IsRead) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    if (DialogId.Length != 0) hash ^= DialogId.GetHashCode();
    if (Timestamp != 0L) hash ^= Timestamp.GetHashCode();
    if (CurContentId.Length != 0) hash ^= CurContentId.GetHashCode();
    if (ChatId.Length != 0) hash ^= ChatId.GetHashCode();
    hash ^= options_.GetHashCode();
    if (DialogType != 0) hash ^= DialogType.GetHashCode();
    // Only a true flag changes the hash, which matches the write path, where false is never
    // emitted.
    if (IsEnd != false) hash ^= IsEnd.GetHashCode();
    if (IsRead != false) hash ^= IsRead.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Same scheme as the chat record. For example, 26 = field 3 × 8 + 2 for a string, and 48 =
    // field 6 × 8 + 0 for a varint int.
    if (DialogId.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(DialogId);
    }
    if (Timestamp != 0L) {
      output.WriteRawTag(16);
      output.WriteInt64(Timestamp);
    }
    if (CurContentId.Length != 0) {
      output.WriteRawTag(26);
      output.WriteString(CurContentId);
    }
    // Options sit between fields 3 and 5 to keep ascending field order. For example, [1, 2]
    // becomes tag 34, length 2, then bytes 1 and 2, which is four bytes in total. An empty list
    // writes nothing.
    options_.WriteTo(ref output, _repeated_options_codec);
    if (ChatId.Length != 0) {
      output.WriteRawTag(42);
      output.WriteString(ChatId);
    }
    if (DialogType != 0) {
      output.WriteRawTag(48);
      output.WriteInt32(DialogType);
    }
    // A bool is written as a single varint byte after its tag.
    if (IsEnd != false) {
      output.WriteRawTag(56);
      output.WriteBool(IsEnd);
    }
    if (IsRead != false) {
      output.WriteRawTag(64);
      output.WriteBool(IsRead);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    // This must match InternalWriteTo, including the packed options block, or the length prefixes
    // written for this entry inside SnsChatInfo would be wrong.
    int size = 0;
    if (DialogId.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(DialogId);
    }
    if (Timestamp != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(Timestamp);
    }
    if (CurContentId.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(CurContentId);
    }
    if (ChatId.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ChatId);
    }
    // Covers the packed block's tag, its length prefix and each value's varint size. An empty list
    // contributes 0.
    size += options_.CalculateSize(_repeated_options_codec);
    if (DialogType != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(DialogType);
    }
    if (IsEnd != false) {
      // One tag byte plus one byte for the encoded true.
      size += 1 + 1;
    }
    if (IsRead != false) {
      size += 1 + 1;
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(SnsDialogInfo other) {
    // Merging from null is a no-op.
    if (other == null) {
      return;
    }
    if (other.DialogId.Length != 0) {
      DialogId = other.DialogId;
    }
    if (other.Timestamp != 0L) {
      Timestamp = other.Timestamp;
    }
    if (other.CurContentId.Length != 0) {
      CurContentId = other.CurContentId;
    }
    if (other.ChatId.Length != 0) {
      ChatId = other.ChatId;
    }
    // The other message's options are appended after the existing values, not substituted.
    options_.Add(other.options_);
    if (other.DialogType != 0) {
      DialogType = other.DialogType;
    }
    // A merge can switch a flag to true but never back to false, since false is treated as absent.
    if (other.IsEnd != false) {
      IsEnd = other.IsEnd;
    }
    if (other.IsRead != false) {
      IsRead = other.IsRead;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // Reads tags until ReadTag returns 0 at the end of this entry's bytes, which for a nested
    // dialog is bounded by its length prefix.
    while ((tag = input.ReadTag()) != 0) {
      uint fieldTag;
      fieldTag = tag;
      switch(fieldTag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          DialogId = input.ReadString();
          break;
        }
        case 16: {
          Timestamp = input.ReadInt64();
          break;
        }
        case 26: {
          CurContentId = input.ReadString();
          break;
        }
        // Both encodings of field 4 are accepted. Tag 32 carries one unpacked varint and tag 34 a
        // packed block, and either way the values are appended to options_.
        case 32:
        case 34: {
          options_.AddEntriesFrom(ref input, _repeated_options_codec);
          break;
        }
        case 42: {
          ChatId = input.ReadString();
          break;
        }
        case 48: {
          DialogType = input.ReadInt32();
          break;
        }
        case 56: {
          // Any later occurrence of the tag overwrites the earlier value.
          IsEnd = input.ReadBool();
          break;
        }
        case 64: {
          IsRead = input.ReadBool();
          break;
        }
      }
    }
  }

}

/// <summary>
/// SNS客户端请求消息数据类
/// 定义SNS相关的客户端请求数据结构
/// </summary>
public sealed class CsSnsGetList : pb::IMessage<CsSnsGetList>
    , pb::IBufferMessage
{
  /// <summary>
  /// Shared parser that creates an empty request and fills it from input.
  /// </summary>
  private static readonly pb::MessageParser<CsSnsGetList> _parser = new pb::MessageParser<CsSnsGetList>(() => new CsSnsGetList());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<CsSnsGetList> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Position of this request's schema in the shared reflection table, next after SnsDialogInfo.
    get { return global::EndfieldReflection.Descriptor.MessageTypes[966]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CsSnsGetList() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CsSnsGetList(CsSnsGetList other) : this() {
    // Copies the filter and the unknown fields. There is no list to clone here.
    snsType_ = other.snsType_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CsSnsGetList Clone() {
    return new CsSnsGetList(this);
  }

  /// <summary>Field number for the "sns_type" field.</summary>
  public const int SnsTypeFieldNumber = 1;
  /// <summary>
  /// The filter starts as All, which acts as the unset value. All is never written, so a parsed
  /// message without field 1 reads back as All.
  /// </summary>
  private global::BrilaLia.Protocol.SnsGetType snsType_ = global::BrilaLia.Protocol.SnsGetType.All;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::BrilaLia.Protocol.SnsGetType SnsType {
    get { return snsType_; }
    set {
      snsType_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as CsSnsGetList);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(CsSnsGetList other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (SnsType != other.SnsType) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    // Only a filter other than All changes the hash, matching how Equals and the write path treat
    // All.
    if (SnsType != global::BrilaLia.Protocol.SnsGetType.All) hash ^= SnsType.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Tag 8 is field 1 × 8 + 0 (varint). The enum is sent as its underlying int value.
    if (SnsType != global::BrilaLia.Protocol.SnsGetType.All) {
      output.WriteRawTag(8);
      output.WriteEnum((int) SnsType);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (SnsType != global::BrilaLia.Protocol.SnsGetType.All) {
      // The enum is sized as its int value. Example: a member whose value is 3 costs 1 tag byte +
      // 1 value byte = 2.
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) SnsType);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(CsSnsGetList other) {
    if (other == null) {
      return;
    }
    // A merge can set a specific filter but cannot reset it back to All.
    if (other.SnsType != global::BrilaLia.Protocol.SnsGetType.All) {
      SnsType = other.SnsType;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      uint fieldTag;
      fieldTag = tag;
      switch(fieldTag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          // ReadEnum returns an int that is cast straight to SnsGetType. A number with no named
          // member is kept as that number rather than rejected.
          SnsType = (global::BrilaLia.Protocol.SnsGetType) input.ReadEnum();
          break;
        }
      }
    }
  }

}

#endregion Designer generated code
