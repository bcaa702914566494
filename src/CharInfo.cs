/*
 * Holds one character record as a protocol buffer message and converts it to and from the binary
 * wire format. Values come in through the property setters, the copy constructor, MergeFrom from
 * another instance, or InternalMergeFrom reading tags from a parse context. They go out through
 * InternalWriteTo, and CalculateSize gives the exact byte count that writing produces. A scalar
 * field left at its zero, empty or false default is skipped when writing, hashing and merging, so
 * a default value and an absent one cannot be told apart. Nested messages stay null until they are
 * set or read, and unrecognized tags are kept so they are written back out unchanged.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.0")]
public sealed class CharInfo : pb::IMessage<CharInfo>
    , pb::IBufferMessage
{
  /// <summary>
  /// One shared parser for all callers; its factory creates a fresh empty CharInfo for each parse,
  /// so parsed messages never share state.
  /// </summary>
  private static readonly pb::MessageParser<CharInfo> _parser = new pb::MessageParser<CharInfo>(() => new CharInfo());
  /// <summary>
  /// Stays null until an unrecognized tag is read or merged. It is sized, written, compared, hashed
  /// and copied together with the known fields, so bytes this class does not understand survive a
  /// read-then-write round trip.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.0")]
  public static pb::MessageParser<CharInfo> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.0")]
  public static pbr::MessageDescriptor Descriptor {
    // The descriptor is found by its position in the file-level reflection list. The index ties
    // this class to that entry, so it must agree with where the message sits in that list, or
    // reflection will describe a different message.
    get { return global::EndfieldReflection.Descriptor.MessageTypes[301]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.0")]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    // Explicit interface member, so code holding only an IMessage gets the same static descriptor.
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.0")]
  public CharInfo() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.0")]
  public CharInfo(CharInfo other) : this() {
    // Scalars and strings are copied directly, and sharing a string is harmless because strings
    // are immutable. Maps and nested messages are cloned so that a later change on either instance
    // does not show up in the other.
    objid_ = other.objid_;
    templateid_ = other.templateid_;
    level_ = other.level_;
    exp_ = other.exp_;
    equipCol_ = other.equipCol_.Clone();
    normalSkill_ = other.normalSkill_;
    isDead_ = other.isDead_;
    // A null nested message means the field is absent, so it has to stay null in the copy instead
    // of being cloned.
    battleInfo_ = other.battleInfo_ != null ? other.battleInfo_.Clone() : null;
    skillInfo_ = other.skillInfo_ != null ? other.skillInfo_.Clone() : null;
    equipSuit_ = other.equipSuit_.Clone();
    weaponId_ = other.weaponId_;
    ownTime_ = other.ownTime_;
    equipMedicineId_ = other.equipMedicineId_;
    potentialLevel_ = other.potentialLevel_;
    talent_ = other.talent_ != null ? other.talent_.Clone() : null;
    battleMgrInfo_ = other.battleMgrInfo_ != null ? other.battleMgrInfo_.Clone() : null;
    charType_ = other.charType_;
    trialData_ = other.trialData_ != null ? other.trialData_.Clone() : null;
    // Unknown fields are copied as well, so the clone writes out the same extra bytes as the
    // original.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.0")]
  public CharInfo Clone() {
    // Deep copy through the copy constructor: the result equals this instance but shares no
    // mutable maps or nested messages with it.
    return new CharInfo(this);
  }

  /// <summary>Field number for the "objid" field.</summary>
  public const int ObjidFieldNumber = 1;
  /// <summary>
  /// Field 1, sent as a varint; 0 is the default and is never written.
  /// </summary>
  private ulong objid_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.0")]
  public ulong Objid {
    get { return objid_; }
    set {
      objid_ = value;
    }
  }

  /// <summary>Field number for the "templateid" field.</summary>
  public const int TemplateidFieldNumber = 2;
  /// <summary>
  /// Starts as the empty string and can never become null because the setter rejects null. The
  /// Length checks in writing, sizing, hashing and merging depend on that.
  /// </summary>
  private string templateid_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.0")]
  public string Templateid {
    get { return templateid_; }
    set {
      // A null value throws here instead of being stored. To clear the field, assign the empty
      // string.
      templateid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "level" field.</summary>
  public const int LevelFieldNumber = 3;
  /// <summary>
  /// Signed 32-bit value. A negative level is still legal and is encoded as a ten-byte varint.
  /// </summary>
  private int level_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.0")]
  public int Level {
    get { return level_; }
    set {
      level_ = value;
    }
  }

  /// <summary>Field number for the "exp" field.</summary>
  public const int ExpFieldNumber = 4;
  private int exp_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.0")]
  public int Exp {
    get { return exp_; }
    set {
      exp_ = value;
    }
  }

  /// <summary>Field number for the "equip_col" field.</summary>
  public const int EquipColFieldNumber = 6;
  /// <summary>
  /// Wire layout of one map entry: the key uses tag 8 ((1 &lt;&lt; 3) | 0, varint), the value uses
  /// tag 16 ((2 &lt;&lt; 3) | 0, varint, default 0UL), and each entry is wrapped under tag 50,
  /// which is (6 &lt;&lt; 3) | 2, length-delimited.
  /// </summary>
  private static readonly pbc::MapField<int, ulong>.Codec _map_equipCol_codec
      = new pbc::MapField<int, ulong>.Codec(pb::FieldCodec.ForInt32(8), pb::FieldCodec.ForUInt64(16, 0UL), 50);
  /// <summary>
  /// Read-only and never null. The property has no setter, so callers change the contents through
  /// EquipCol instead of replacing the map.
  /// </summary>
  private readonly pbc::MapField<int, ulong> equipCol_ = new pbc::MapField<int, ulong>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.0")]
  public pbc::MapField<int, ulong> EquipCol {
    get { return equipCol_; }
  }

  /// <summary>Field number for the "normal_skill" field.</summary>
  public const int NormalSkillFieldNumber = 7;
  /// <summary>
  /// Same rule as Templateid: never null, and the empty string counts as unset.
  /// </summary>
  private string normalSkill_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.0")]
  public string NormalSkill {
    get { return normalSkill_; }
    set {
      normalSkill_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "is_dead" field.</summary>
  public const int IsDeadFieldNumber = 8;
  /// <summary>
  /// Only true is written; false is the default and is left off the wire.
  /// </summary>
  private bool isDead_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.0")]
  public bool IsDead {
    get { return isDead_; }
    set {
      isDead_ = value;
    }
  }

  /// <summary>Field number for the "battle_info" field.</summary>
  public const int BattleInfoFieldNumber = 9;
  /// <summary>
  /// Null means absent. The setter accepts null to clear the field, and a non-null value is stored
  /// by reference, not copied.
  /// </summary>
  private BattleInfo battleInfo_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.0")]
  public BattleInfo BattleInfo {
    get { return battleInfo_; }
    set {
      battleInfo_ = value;
    }
  }

  /// <summary>Field number for the "skill_info" field.</summary>
  public const int SkillInfoFieldNumber = 10;
  private SkillInfo skillInfo_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.0")]
  public SkillInfo SkillInfo {
    get { return skillInfo_; }
    set {
      skillInfo_ = value;
    }
  }

  /// <summary>Field number for the "equip_suit" field.</summary>
  public const int EquipSuitFieldNumber = 11;
  /// <summary>
  /// Map entry layout: a string key under tag 10 ((1 &lt;&lt; 3) | 2), an int value under tag 16,
  /// and each entry wrapped under tag 90, which is (11 &lt;&lt; 3) | 2.
  /// </summary>
  private static readonly pbc::MapField<string, int>.Codec _map_equipSuit_codec
      = new pbc::MapField<string, int>.Codec(pb::FieldCodec.ForString(10), pb::FieldCodec.ForInt32(16, 0), 90);
  /// <summary>
  /// Read-only and never null, like equipCol_; it is filled through EquipSuit or by parsing.
  /// </summary>
  private readonly pbc::MapField<string, int> equipSuit_ = new pbc::MapField<string, int>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.0")]
  public pbc::MapField<string, int> EquipSuit {
    get { return equipSuit_; }
  }

  /// <summary>Field number for the "weapon_id" field.</summary>
  public const int WeaponIdFieldNumber = 12;
  private ulong weaponId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.0")]
  public ulong WeaponId {
    get { return weaponId_; }
    set {
      weaponId_ = value;
    }
  }

  /// <summary>Field number for the "own_time" field.</summary>
  public const int OwnTimeFieldNumber = 13;
  /// <summary>
  /// Signed 64-bit varint field 13. Negative values cost ten bytes on the wire.
  /// </summary>
  private long ownTime_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.0")]
  public long OwnTime {
    get { return ownTime_; }
    set {
      ownTime_ = value;
    }
  }

  /// <summary>Field number for the "equip_medicine_id" field.</summary>
  public const int EquipMedicineIdFieldNumber = 14;
  private int equipMedicineId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.0")]
  public int EquipMedicineId {
    get { return equipMedicineId_; }
    set {
      equipMedicineId_ = value;
    }
  }

  /// <summary>Field number for the "potential_level" field.</summary>
  public const int PotentialLevelFieldNumber = 15;
  /// <summary>
  /// Unsigned 32-bit varint field 15.
  /// </summary>
  private uint potentialLevel_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.0")]
  public uint PotentialLevel {
    get { return potentialLevel_; }
    set {
      potentialLevel_ = value;
    }
  }

  /// <summary>Field number for the "talent" field.</summary>
  public const int TalentFieldNumber = 16;
  private Talent talent_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.0")]
  public Talent Talent {
    get { return talent_; }
    set {
      talent_ = value;
    }
  }

  /// <summary>Field number for the "battle_mgr_info" field.</summary>
  public const int BattleMgrInfoFieldNumber = 17;
  private BattleMgrInfo battleMgrInfo_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.0")]
  public BattleMgrInfo BattleMgrInfo {
    get { return battleMgrInfo_; }
    set {
      battleMgrInfo_ = value;
    }
  }

  /// <summary>Field number for the "char_type" field.</summary>
  public const int CharTypeFieldNumber = 18;
  /// <summary>
  /// DefaultType acts as the default for this field: a value equal to it is skipped in writing,
  /// sizing, hashing and merging.
  /// </summary>
  private CharType charType_ = global::CharType.DefaultType;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.0")]
  public CharType CharType {
    get { return charType_; }
    set {
      charType_ = value;
    }
  }

  /// <summary>Field number for the "trial_data" field.</summary>
  public const int TrialDataFieldNumber = 19;
  /// <summary>
  /// Field 19 is a nested message; null means absent, as with the other message fields.
  /// </summary>
  private TrialCharData trialData_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.0")]
  public TrialCharData TrialData {
    get { return trialData_; }
    set {
      trialData_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.0")]
  public override bool Equals(object other) {
    // The as cast yields null for a non-CharInfo argument, and the typed overload returns false
    // for that.
    return Equals(other as CharInfo);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.0")]
  public bool Equals(CharInfo other) {
    // A null argument is never equal. The same reference is equal at once without comparing any
    // fields.
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Fields are compared in field-number order, and the first mismatch returns false. Strings are
    // compared by value through the string != operator.
    if (Objid != other.Objid) return false;
    if (Templateid != other.Templateid) return false;
    if (Level != other.Level) return false;
    if (Exp != other.Exp) return false;
    // Maps are compared by their contents, not by reference, so two separately built maps with the
    // same pairs are equal.
    if (!EquipCol.Equals(other.EquipCol)) return false;
    if (NormalSkill != other.NormalSkill) return false;
    if (IsDead != other.IsDead) return false;
    // object.Equals treats two nulls as equal and one null as unequal. Otherwise it defers to the
    // nested message's own Equals.
    if (!object.Equals(BattleInfo, other.BattleInfo)) return false;
    if (!object.Equals(SkillInfo, other.SkillInfo)) return false;
    if (!EquipSuit.Equals(other.EquipSuit)) return false;
    if (WeaponId != other.WeaponId) return false;
    if (OwnTime != other.OwnTime) return false;
    if (EquipMedicineId != other.EquipMedicineId) return false;
    if (PotentialLevel != other.PotentialLevel) return false;
    if (!object.Equals(Talent, other.Talent)) return false;
    if (!object.Equals(BattleMgrInfo, other.BattleMgrInfo)) return false;
    if (CharType != other.CharType) return false;
    if (!object.Equals(TrialData, other.TrialData)) return false;
    // Unknown fields take part in equality, so two messages with the same known fields but
    // different extra bytes are not equal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.0")]
  public override int GetHashCode() {
    // Starts at 1 and XORs in the hash of each field that is not at its default. Skipping defaults
    // keeps the hash in line with Equals, and the maps are always mixed in because they carry
    // their own content hash.
    int hash = 1;
    if (Objid != 0UL) hash ^= Objid.GetHashCode();
    if (Templateid.Length != 0) hash ^= Templateid.GetHashCode();
    if (Level != 0) hash ^= Level.GetHashCode();
    if (Exp != 0) hash ^= Exp.GetHashCode();
    hash ^= EquipCol.GetHashCode();
    if (NormalSkill.Length != 0) hash ^= NormalSkill.GetHashCode();
    if (IsDead != false) hash ^= IsDead.GetHashCode();
    if (battleInfo_ != null) hash ^= BattleInfo.GetHashCode();
    if (skillInfo_ != null) hash ^= SkillInfo.GetHashCode();
    hash ^= EquipSuit.GetHashCode();
    if (WeaponId != 0UL) hash ^= WeaponId.GetHashCode();
    if (OwnTime != 0L) hash ^= OwnTime.GetHashCode();
    if (EquipMedicineId != 0) hash ^= EquipMedicineId.GetHashCode();
    if (PotentialLevel != 0) hash ^= PotentialLevel.GetHashCode();
    if (talent_ != null) hash ^= Talent.GetHashCode();
    if (battleMgrInfo_ != null) hash ^= BattleMgrInfo.GetHashCode();
    if (CharType != global::CharType.DefaultType) hash ^= CharType.GetHashCode();
    if (trialData_ != null) hash ^= TrialData.GetHashCode();
    // Unknown fields add to the hash only when some exist, matching how Equals includes them.
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.0")]
  public override string ToString() {
    // Returns a JSON rendering meant for diagnostics, not the binary wire form.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.0")]
  public void WriteTo(pb::CodedOutputStream output) {
    // The stream's WriteRawMessage ends up in InternalWriteTo through the IBufferMessage
    // interface, so all byte layout lives there.
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.0")]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Each tag is (field number << 3) | wire type. Objid is field 1 as a varint, giving 8;
    // Templateid is field 2 and length-delimited, giving 18. Fields are written in field-number
    // order.
    if (Objid != 0UL) {
      output.WriteRawTag(8);
      output.WriteUInt64(Objid);
    }
    if (Templateid.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(Templateid);
    }
    if (Level != 0) {
      output.WriteRawTag(24);
      output.WriteInt32(Level);
    }
    if (Exp != 0) {
      output.WriteRawTag(32);
      output.WriteInt32(Exp);
    }
    // An empty map writes nothing; otherwise it writes one tag-50 entry per key/value pair.
    equipCol_.WriteTo(ref output, _map_equipCol_codec);
    if (NormalSkill.Length != 0) {
      output.WriteRawTag(58);
      output.WriteString(NormalSkill);
    }
    if (IsDead != false) {
      output.WriteRawTag(64);
      output.WriteBool(IsDead);
    }
    // Tag 74 is (9 << 3) | 2. WriteMessage writes the nested message's length before its body,
    // using the nested message's own size calculation.
    if (battleInfo_ != null) {
      output.WriteRawTag(74);
      output.WriteMessage(BattleInfo);
    }
    if (skillInfo_ != null) {
      output.WriteRawTag(82);
      output.WriteMessage(SkillInfo);
    }
    // Written between fields 10 and 12 so the output keeps field-number order.
    equipSuit_.WriteTo(ref output, _map_equipSuit_codec);
    if (WeaponId != 0UL) {
      output.WriteRawTag(96);
      output.WriteUInt64(WeaponId);
    }
    if (OwnTime != 0L) {
      output.WriteRawTag(104);
      output.WriteInt64(OwnTime);
    }
    if (EquipMedicineId != 0) {
      output.WriteRawTag(112);
      output.WriteInt32(EquipMedicineId);
    }
    if (PotentialLevel != 0) {
      output.WriteRawTag(120);
      output.WriteUInt32(PotentialLevel);
    }
    if (talent_ != null) {
      // From field 16 on, the tag needs two varint bytes. Talent is (16 << 3) | 2 = 130. Its low
      // seven bits are 2, which with the continuation bit set gives the byte 130, and 130 >> 7 = 1
      // gives the second byte.
      output.WriteRawTag(130, 1);
      output.WriteMessage(Talent);
    }
    if (battleMgrInfo_ != null) {
      output.WriteRawTag(138, 1);
      output.WriteMessage(BattleMgrInfo);
    }
    if (CharType != global::CharType.DefaultType) {
      // CharType is field 18 as a varint, so its tag is 144, written as the two bytes 144, 1. The
      // enum goes out as its int value.
      output.WriteRawTag(144, 1);
      output.WriteEnum((int) CharType);
    }
    if (trialData_ != null) {
      output.WriteRawTag(154, 1);
      output.WriteMessage(TrialData);
    }
    // Unknown fields are appended after all known fields, in the order they were collected.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.0")]
  public int CalculateSize() {
    // Must match InternalWriteTo byte for byte, because nested writers use this count as the
    // length prefix. Any change to which fields are written or how they are written needs the same
    // change here.
    int size = 0;
    if (Objid != 0UL) {
      // The 1 is the one-byte tag. For example, Objid = 300 takes two varint bytes, so this adds
      // 3.
      size += 1 + pb::CodedOutputStream.ComputeUInt64Size(Objid);
    }
    if (Templateid.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Templateid);
    }
    if (Level != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Level);
    }
    if (Exp != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Exp);
    }
    size += equipCol_.CalculateSize(_map_equipCol_codec);
    if (NormalSkill.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(NormalSkill);
    }
    if (IsDead != false) {
      // One tag byte plus one byte for the bool value.
      size += 1 + 1;
    }
    if (battleInfo_ != null) {
      // ComputeMessageSize includes the nested message's length prefix as well as its body.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(BattleInfo);
    }
    if (skillInfo_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(SkillInfo);
    }
    size += equipSuit_.CalculateSize(_map_equipSuit_codec);
    if (WeaponId != 0UL) {
      size += 1 + pb::CodedOutputStream.ComputeUInt64Size(WeaponId);
    }
    if (OwnTime != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(OwnTime);
    }
    if (EquipMedicineId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(EquipMedicineId);
    }
    if (PotentialLevel != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(PotentialLevel);
    }
    if (talent_ != null) {
      // 2 instead of 1 because tags for fields 16 to 19 take two bytes, as shown in
      // InternalWriteTo.
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(Talent);
    }
    if (battleMgrInfo_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(BattleMgrInfo);
    }
    if (CharType != global::CharType.DefaultType) {
      size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) CharType);
    }
    if (trialData_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(TrialData);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.0")]
  public void MergeFrom(CharInfo other) {
    // Merging from null leaves this instance unchanged.
    if (other == null) {
      return;
    }
    // Only non-default scalars from other overwrite this instance's values. A merge therefore
    // cannot reset a field to 0, the empty string or false.
    if (other.Objid != 0UL) {
      Objid = other.Objid;
    }
    if (other.Templateid.Length != 0) {
      Templateid = other.Templateid;
    }
    if (other.Level != 0) {
      Level = other.Level;
    }
    if (other.Exp != 0) {
      Exp = other.Exp;
    }
    // Pairs from other are added, and a key already present here takes other's value.
    equipCol_.MergeFrom(other.equipCol_);
    if (other.NormalSkill.Length != 0) {
      NormalSkill = other.NormalSkill;
    }
    if (other.IsDead != false) {
      IsDead = other.IsDead;
    }
    // If this instance has no BattleInfo yet, an empty one is created and then merged into. The
    // result is a field-by-field merge that never shares other's nested instance.
    if (other.battleInfo_ != null) {
      if (battleInfo_ == null) {
        BattleInfo = new global::BattleInfo();
      }
      BattleInfo.MergeFrom(other.BattleInfo);
    }
    if (other.skillInfo_ != null) {
      if (skillInfo_ == null) {
        SkillInfo = new global::SkillInfo();
      }
      SkillInfo.MergeFrom(other.SkillInfo);
    }
    // Same map merge rule as EquipCol.
    equipSuit_.MergeFrom(other.equipSuit_);
    if (other.WeaponId != 0UL) {
      WeaponId = other.WeaponId;
    }
    if (other.OwnTime != 0L) {
      OwnTime = other.OwnTime;
    }
    if (other.EquipMedicineId != 0) {
      EquipMedicineId = other.EquipMedicineId;
    }
    if (other.PotentialLevel != 0) {
      PotentialLevel = other.PotentialLevel;
    }
    if (other.talent_ != null) {
      if (talent_ == null) {
        Talent = new global::Talent();
      }
      Talent.MergeFrom(other.Talent);
    }
    if (other.battleMgrInfo_ != null) {
      if (battleMgrInfo_ == null) {
        BattleMgrInfo = new global::BattleMgrInfo();
      }
      BattleMgrInfo.MergeFrom(other.BattleMgrInfo);
    }
    // Copied only when it differs from DefaultType, so DefaultType in other never overwrites a
    // value set here.
    if (other.CharType != global::CharType.DefaultType) {
      CharType = other.CharType;
    }
    if (other.trialData_ != null) {
      if (trialData_ == null) {
        TrialData = new global::TrialCharData();
      }
      TrialData.MergeFrom(other.TrialData);
    }
    // Unknown fields from both instances are combined instead of replaced.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.0")]
  public void MergeFrom(pb::CodedInputStream input) {
    // Reading goes through InternalMergeFrom. Parsed data merges into the current contents;
    // nothing is cleared first.
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.0")]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of the input or at the end of the current nested length limit,
    // and that ends the loop.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        // Any tag not listed below is kept as an unknown field rather than dropped. This includes
        // a known field number that arrives with a different wire type, for example field 1 sent
        // as length-delimited (tag 10).
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          // A scalar seen more than once keeps the last value read.
          Objid = input.ReadUInt64();
          break;
        }
        case 18: {
          Templateid = input.ReadString();
          break;
        }
        case 24: {
          Level = input.ReadInt32();
          break;
        }
        case 32: {
          Exp = input.ReadInt32();
          break;
        }
        case 50: {
          // Each tag-50 record carries one entry, and repeated records add to the same map. A key
          // seen again takes the later value.
          equipCol_.AddEntriesFrom(ref input, _map_equipCol_codec);
          break;
        }
        case 58: {
          NormalSkill = input.ReadString();
          break;
        }
        case 64: {
          IsDead = input.ReadBool();
          break;
        }
        case 74: {
          // An existing nested message is reused, so a message field split over several tag-74
          // records is merged together instead of the last one replacing the others.
          if (battleInfo_ == null) {
            BattleInfo = new global::BattleInfo();
          }
          input.ReadMessage(BattleInfo);
          break;
        }
        case 82: {
          if (skillInfo_ == null) {
            SkillInfo = new global::SkillInfo();
          }
          input.ReadMessage(SkillInfo);
          break;
        }
        case 90: {
          equipSuit_.AddEntriesFrom(ref input, _map_equipSuit_codec);
          break;
        }
        case 96: {
          WeaponId = input.ReadUInt64();
          break;
        }
        case 104: {
          OwnTime = input.ReadInt64();
          break;
        }
        case 112: {
          EquipMedicineId = input.ReadInt32();
          break;
        }
        case 120: {
          PotentialLevel = input.ReadUInt32();
          break;
        }
        // The case matches the decoded tag value: ReadTag has already turned the two bytes 130, 1
        // into 130.
        case 130: {
          if (talent_ == null) {
            Talent = new global::Talent();
          }
          input.ReadMessage(Talent);
          break;
        }
        case 138: {
          if (battleMgrInfo_ == null) {
            BattleMgrInfo = new global::BattleMgrInfo();
          }
          input.ReadMessage(BattleMgrInfo);
          break;
        }
        case 144: {
          // The cast keeps any number read, so enum values not declared in CharType are kept as
          // their numeric value.
          CharType = (global::CharType) input.ReadEnum();
          break;
        }
        case 154: {
          if (trialData_ == null) {
            TrialData = new global::TrialCharData();
          }
          input.ReadMessage(TrialData);
          break;
        }
      }
    }
  }
}

#endregion

#endregion Designer generated code
