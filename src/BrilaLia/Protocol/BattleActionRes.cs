#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BrilaLia.Protocol {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public sealed partial class BattleActionRes : pb::IMessage<BattleActionRes>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One parser instance is shared by every caller because the field is static readonly. Its
    /// factory lambda calls the parameterless constructor, so each message it decodes starts from
    /// defaults and still runs the OnConstruction hook.
    /// </summary>
    private static readonly pb::MessageParser<BattleActionRes> _parser = new pb::MessageParser<BattleActionRes>(() => new BattleActionRes());
    /// <summary>
    /// Holds fields read from the wire whose tags match no case in InternalMergeFrom. It stays null
    /// until the first such field arrives, so the hash, write and size code all test it for null.
    /// Its contents are written after the known fields, so a message passed through this class
    /// keeps data that the class does not model.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// Entry point for decoding. For example, BattleActionRes.Parser.ParseFrom(bytes) builds a new
    /// message with the factory above and fills it through InternalMergeFrom.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<BattleActionRes> Parser { get { return _parser; } }

    /// <summary>
    /// Returns the schema description for this message, taken by index from the message-type list
    /// of EmptyRes's owning EndfieldReflection descriptor. Reflection-based code such as the JSON
    /// formatter used by ToString reads fields through this descriptor, so the index has to point
    /// at this message's entry in that list.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::EndfieldReflection.Descriptor.MessageTypes[141]; }
    }

    /// <summary>
    /// Explicit interface implementation, so code that holds the message as a plain IMessage gets
    /// the same static descriptor as code that uses the class directly.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>Field number for the "ActionId" field.</summary>
    public const int ActionIdFieldNumber = 1;
    /// <summary>
    /// Backing value for field 1, with a default of 0. A zero value is never written (see
    /// InternalWriteTo), so after a round trip an id of 0 cannot be told apart from an id that was
    /// never set.
    /// </summary>
    private int actionId_;

    /// <summary>Field number for the "ActionType" field.</summary>
    public const int ActionTypeFieldNumber = 2;
    /// <summary>
    /// Backing value for field 2, which starts at BattleActionNone. The writer skips that value, so
    /// a received message that lacks field 2 reads back as BattleActionNone, the same as a sender
    /// that set it explicitly.
    /// </summary>
    private global::BrilaLia.Protocol.ServerBattleActionType actionType_ = global::BrilaLia.Protocol.ServerBattleActionType.BattleActionNone;

    /// <summary>Field number for the "DamageAction" field.</summary>
    public const int DamageActionFieldNumber = 3;

    /// <summary>Field number for the "CreateBuffAction" field.</summary>
    public const int CreateBuffActionFieldNumber = 4;

    /// <summary>Field number for the "FinishBuffAction" field.</summary>
    public const int FinishBuffActionFieldNumber = 5;

    /// <summary>Field number for the "GainCostAction" field.</summary>
    public const int GainCostActionFieldNumber = 6;

    /// <summary>Field number for the "HealAction" field.</summary>
    public const int HealActionFieldNumber = 7;

    /// <summary>Field number for the "SwitchModeAction" field.</summary>
    public const int SwitchModeActionFieldNumber = 8;

    /// <summary>Field number for the "ModifyDynamicBlackboardAction" field.</summary>
    public const int ModifyDynamicBlackboardActionFieldNumber = 9;

    /// <summary>Field number for the "SpawnEnemyAction" field.</summary>
    public const int SpawnEnemyActionFieldNumber = 10;

    /// <summary>Field number for the "CheckDamageTypeAction" field.</summary>
    public const int CheckDamageTypeActionFieldNumber = 11;

    /// <summary>Field number for the "CheckDamageDecorateMaskAction" field.</summary>
    public const int CheckDamageDecorateMaskActionFieldNumber = 12;

    /// <summary>Field number for the "CheckDistanceConditionAction" field.</summary>
    public const int CheckDistanceConditionActionFieldNumber = 13;

    /// <summary>Field number for the "CheckEntityNumAction" field.</summary>
    public const int CheckEntityNumActionFieldNumber = 14;

    /// <summary>Field number for the "CheckHpAction" field.</summary>
    public const int CheckHpActionFieldNumber = 15;

    /// <summary>Field number for the "CheckIsCriticalDamageAction" field.</summary>
    public const int CheckIsCriticalDamageActionFieldNumber = 16;

    /// <summary>Field number for the "CheckMainCharacterAction" field.</summary>
    public const int CheckMainCharacterActionFieldNumber = 17;

    /// <summary>Field number for the "CheckObjectTypeMatchAction" field.</summary>
    public const int CheckObjectTypeMatchActionFieldNumber = 18;

    /// <summary>Field number for the "CheckSkillTypeAction" field.</summary>
    public const int CheckSkillTypeActionFieldNumber = 19;

    /// <summary>Field number for the "CheckSquadInFightAction" field.</summary>
    public const int CheckSquadInFightActionFieldNumber = 20;

    /// <summary>Field number for the "CheckTagMatchAction" field.</summary>
    public const int CheckTagMatchActionFieldNumber = 21;

    /// <summary>Field number for the "CheckTargetAngleAction" field.</summary>
    public const int CheckTargetAngleActionFieldNumber = 22;

    /// <summary>Field number for the "CompareFloatAction" field.</summary>
    public const int CompareFloatActionFieldNumber = 23;

    /// <summary>Field number for the "ProbabilityAction" field.</summary>
    public const int ProbabilityActionFieldNumber = 24;

    /// <summary>Field number for the "LaunchProjectileAction" field.</summary>
    public const int LaunchProjectileActionFieldNumber = 25;

    /// <summary>Field number for the "SpawnAbilityEntityAction" field.</summary>
    public const int SpawnAbilityEntityActionFieldNumber = 26;

    /// <summary>Field number for the "SpawnCustomSummonAction" field.</summary>
    public const int SpawnCustomSummonActionFieldNumber = 27;

    /// <summary>Field number for the "RefreshBuffAttrModifierValueAction" field.</summary>
    public const int RefreshBuffAttrModifierValueActionFieldNumber = 28;

    /// <summary>Field number for the "StoreAttributeValueAction" field.</summary>
    public const int StoreAttributeValueActionFieldNumber = 29;

    /// <summary>Field number for the "SetBlackboardFromPresetAction" field.</summary>
    public const int SetBlackboardFromPresetActionFieldNumber = 30;

    /// <summary>Field number for the "EmptyRes" field.</summary>
    public const int EmptyResFieldNumber = 999;

    /// <summary>
    /// A single storage slot shared by all 29 oneof payloads. It holds the payload object set most
    /// recently, or null, and has meaning only together with instImplCase_, because every typed
    /// getter checks the case before casting this object.
    /// </summary>
    private object instImpl_;
    /// <summary>Enum of possible cases for the "inst_impl" oneof.</summary>
    public enum InstImplOneofCase {
      /// <summary>
      /// None means no payload is set. Every other member's numeric value equals its payload's
      /// field number on the wire, so GetHashCode can mix the case in as a plain int. For example,
      /// HealAction contributes 7 and EmptyRes contributes 999.
      /// </summary>
      None = 0,
      DamageAction = 3,
      CreateBuffAction = 4,
      FinishBuffAction = 5,
      GainCostAction = 6,
      HealAction = 7,
      SwitchModeAction = 8,
      ModifyDynamicBlackboardAction = 9,
      SpawnEnemyAction = 10,
      CheckDamageTypeAction = 11,
      CheckDamageDecorateMaskAction = 12,
      CheckDistanceConditionAction = 13,
      CheckEntityNumAction = 14,
      CheckHpAction = 15,
      CheckIsCriticalDamageAction = 16,
      CheckMainCharacterAction = 17,
      CheckObjectTypeMatchAction = 18,
      CheckSkillTypeAction = 19,
      CheckSquadInFightAction = 20,
      CheckTagMatchAction = 21,
      CheckTargetAngleAction = 22,
      CompareFloatAction = 23,
      ProbabilityAction = 24,
      LaunchProjectileAction = 25,
      SpawnAbilityEntityAction = 26,
      SpawnCustomSummonAction = 27,
      RefreshBuffAttrModifierValueAction = 28,
      StoreAttributeValueAction = 29,
      SetBlackboardFromPresetAction = 30,
      /// <summary>
      /// The only payload outside the 3 to 30 run. Its field number gives it the two-byte wire tag
      /// (186, 62), worked out at the EmptyRes write below.
      /// </summary>
      EmptyRes = 999,
    }
    /// <summary>
    /// Names the payload that instImpl_ currently holds. The payload setters and ClearInstImpl are
    /// the only code that assigns it; parsing, copying and merging all go through those setters. It
    /// starts at None.
    /// </summary>
    private InstImplOneofCase instImplCase_ = InstImplOneofCase.None;

    /// <summary>
    /// Lets callers switch on the active payload kind instead of testing 29 properties for null,
    /// for example to dispatch each kind to its own handler.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public InstImplOneofCase InstImplCase {
      get { return instImplCase_; }
    }

    /// <summary>
    /// Drops the current payload whatever its kind. Afterwards every payload getter returns null,
    /// and InternalWriteTo and CalculateSize skip the oneof entirely. ActionId, ActionType and the
    /// unknown fields are left as they were.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearInstImpl() {
      // Both fields are reset together, so the case never names a payload that is no longer stored
      // and the slot never holds an object that no case points to.
      instImplCase_ = InstImplOneofCase.None;
      instImpl_ = null;
    }

    /// <summary>
    /// A partial method declared without a body. By C# rules the call in the constructor is removed
    /// unless another part of this partial class implements it, so by default construction does
    /// nothing extra.
    /// </summary>
    partial void OnConstruction();

    /// <summary>
    /// The parameterless constructor is used by the parser factory and by the copy constructor's
    /// this() chain. Every field keeps its declared initial value: 0, BattleActionNone, no payload
    /// and no unknown fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public BattleActionRes() {
      // The hook runs on every construction path, including parsing and copying, because both of
      // those reach this constructor.
      OnConstruction();
    }

    /// <summary>
    /// Builds an independent copy. Scalars are copied by value, the active payload is copied
    /// through its own Clone instead of being shared by reference, and the unknown fields are
    /// cloned, so later edits to the copy's payload object leave the source's payload object
    /// untouched.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public BattleActionRes(BattleActionRes other) : this() {
      actionId_ = other.actionId_;
      actionType_ = other.actionType_;
      // Only the branch for other's active case runs, so at most one payload is copied. When
      // other's case is None, no branch matches and the new message's case stays None. Every
      // branch assigns through the public setter, which also sets instImplCase_.
      switch (other.InstImplCase) {
        case InstImplOneofCase.DamageAction:
          // other.DamageAction cannot be null here. A setter given null switches the case to None,
          // so any matching case always has a stored object to clone. The same reasoning holds for
          // every branch below.
          DamageAction = other.DamageAction.Clone();
          break;
        case InstImplOneofCase.CreateBuffAction:
          CreateBuffAction = other.CreateBuffAction.Clone();
          break;
        case InstImplOneofCase.FinishBuffAction:
          FinishBuffAction = other.FinishBuffAction.Clone();
          break;
        case InstImplOneofCase.GainCostAction:
          GainCostAction = other.GainCostAction.Clone();
          break;
        case InstImplOneofCase.HealAction:
          HealAction = other.HealAction.Clone();
          break;
        case InstImplOneofCase.SwitchModeAction:
          SwitchModeAction = other.SwitchModeAction.Clone();
          break;
        case InstImplOneofCase.ModifyDynamicBlackboardAction:
          ModifyDynamicBlackboardAction = other.ModifyDynamicBlackboardAction.Clone();
          break;
        case InstImplOneofCase.SpawnEnemyAction:
          SpawnEnemyAction = other.SpawnEnemyAction.Clone();
          break;
        case InstImplOneofCase.CheckDamageTypeAction:
          CheckDamageTypeAction = other.CheckDamageTypeAction.Clone();
          break;
        case InstImplOneofCase.CheckDamageDecorateMaskAction:
          CheckDamageDecorateMaskAction = other.CheckDamageDecorateMaskAction.Clone();
          break;
        case InstImplOneofCase.CheckDistanceConditionAction:
          CheckDistanceConditionAction = other.CheckDistanceConditionAction.Clone();
          break;
        case InstImplOneofCase.CheckEntityNumAction:
          CheckEntityNumAction = other.CheckEntityNumAction.Clone();
          break;
        case InstImplOneofCase.CheckHpAction:
          CheckHpAction = other.CheckHpAction.Clone();
          break;
        case InstImplOneofCase.CheckIsCriticalDamageAction:
          CheckIsCriticalDamageAction = other.CheckIsCriticalDamageAction.Clone();
          break;
        case InstImplOneofCase.CheckMainCharacterAction:
          CheckMainCharacterAction = other.CheckMainCharacterAction.Clone();
          break;
        case InstImplOneofCase.CheckObjectTypeMatchAction:
          CheckObjectTypeMatchAction = other.CheckObjectTypeMatchAction.Clone();
          break;
        case InstImplOneofCase.CheckSkillTypeAction:
          CheckSkillTypeAction = other.CheckSkillTypeAction.Clone();
          break;
        case InstImplOneofCase.CheckSquadInFightAction:
          CheckSquadInFightAction = other.CheckSquadInFightAction.Clone();
          break;
        case InstImplOneofCase.CheckTagMatchAction:
          CheckTagMatchAction = other.CheckTagMatchAction.Clone();
          break;
        case InstImplOneofCase.CheckTargetAngleAction:
          CheckTargetAngleAction = other.CheckTargetAngleAction.Clone();
          break;
        case InstImplOneofCase.CompareFloatAction:
          CompareFloatAction = other.CompareFloatAction.Clone();
          break;
        case InstImplOneofCase.ProbabilityAction:
          ProbabilityAction = other.ProbabilityAction.Clone();
          break;
        case InstImplOneofCase.LaunchProjectileAction:
          LaunchProjectileAction = other.LaunchProjectileAction.Clone();
          break;
        case InstImplOneofCase.SpawnAbilityEntityAction:
          SpawnAbilityEntityAction = other.SpawnAbilityEntityAction.Clone();
          break;
        case InstImplOneofCase.SpawnCustomSummonAction:
          SpawnCustomSummonAction = other.SpawnCustomSummonAction.Clone();
          break;
        case InstImplOneofCase.RefreshBuffAttrModifierValueAction:
          RefreshBuffAttrModifierValueAction = other.RefreshBuffAttrModifierValueAction.Clone();
          break;
        case InstImplOneofCase.StoreAttributeValueAction:
          StoreAttributeValueAction = other.StoreAttributeValueAction.Clone();
          break;
        case InstImplOneofCase.SetBlackboardFromPresetAction:
          SetBlackboardFromPresetAction = other.SetBlackboardFromPresetAction.Clone();
          break;
        // The EmptyRes payload is cloned like the others, even though its field number sits far
        // from the rest. An EmptyRes with no contents still counts as an active case and is
        // copied.
        case InstImplOneofCase.EmptyRes:
          EmptyRes = other.EmptyRes.Clone();
          break;
      }

      // Unknown fields are duplicated as well, so the copy writes out the same bytes as the
      // source, including any data this class does not model.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Returns the same copy that the copy constructor builds. The result compares equal to this
    /// message under Equals, and its payload is the payload's own Clone, not this message's payload
    /// object.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public BattleActionRes Clone() {
      return new BattleActionRes(this);
    }

    /// <summary>
    /// A plain property with no range check, so any int is accepted. Negative ids still encode, but
    /// they take 10 bytes on the wire, because int32 values are sign-extended to 64 bits before
    /// varint encoding. An id of 1 takes 1 byte and an id of 300 takes 2.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int ActionId {
      get { return actionId_; }
      set {
        actionId_ = value;
      }
    }

    /// <summary>
    /// Accepts any ServerBattleActionType value, including numbers outside the enum's declared
    /// members, because the setter does no validation. Such values still round-trip, since the
    /// writer sends the raw int and the reader casts it back.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::BrilaLia.Protocol.ServerBattleActionType ActionType {
      get { return actionType_; }
      set {
        actionType_ = value;
      }
    }

    /// <summary>
    /// This pattern is shared by every payload property below. The getter returns the object only
    /// while the case matches, otherwise null, and the setter stores the object and sets the case
    /// together. For example, setting HealAction on a message that holds DamageAction makes
    /// DamageAction read null and InstImplCase read HealAction.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::BrilaLia.Protocol.BattleDamageActionData DamageAction {
      // The cast cannot fail while the case matches, because this property's setter is the only
      // code that pairs this case with a stored object.
      get { return instImplCase_ == InstImplOneofCase.DamageAction ? (global::BrilaLia.Protocol.BattleDamageActionData) instImpl_ : null; }
      set {
        instImpl_ = value;
        // Assigning null clears the whole oneof, even when a different payload was active. The
        // slot becomes null and the case becomes None whatever it was before, so DamageAction =
        // null also removes an active HealAction.
        instImplCase_ = value == null ? InstImplOneofCase.None : InstImplOneofCase.DamageAction;
      }
    }

    /// <summary>
    /// Unlike the other payload types, this one is referenced as
    /// global::BattleCreateBuffActionData, without the BrilaLia.Protocol namespace. The getter
    /// cast, the MergeFrom branch and the parse branch all use that same name.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::BattleCreateBuffActionData CreateBuffAction {
      get { return instImplCase_ == InstImplOneofCase.CreateBuffAction ? (global::BattleCreateBuffActionData) instImpl_ : null; }
      set {
        instImpl_ = value;
        instImplCase_ = value == null ? InstImplOneofCase.None : InstImplOneofCase.CreateBuffAction;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::BrilaLia.Protocol.BattleFinishBuffActionData FinishBuffAction {
      get { return instImplCase_ == InstImplOneofCase.FinishBuffAction ? (global::BrilaLia.Protocol.BattleFinishBuffActionData) instImpl_ : null; }
      set {
        instImpl_ = value;
        instImplCase_ = value == null ? InstImplOneofCase.None : InstImplOneofCase.FinishBuffAction;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::BrilaLia.Protocol.BattleGainCostActionData GainCostAction {
      get { return instImplCase_ == InstImplOneofCase.GainCostAction ? (global::BrilaLia.Protocol.BattleGainCostActionData) instImpl_ : null; }
      set {
        instImpl_ = value;
        instImplCase_ = value == null ? InstImplOneofCase.None : InstImplOneofCase.GainCostAction;
      }
    }

    /// <summary>
    /// Example of the shared slot: with HealAction set, InstImplCase is HealAction and each of the
    /// other 28 payload getters returns null, because all 29 test the same instImplCase_.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::BrilaLia.Protocol.BattleHealActionData HealAction {
      get { return instImplCase_ == InstImplOneofCase.HealAction ? (global::BrilaLia.Protocol.BattleHealActionData) instImpl_ : null; }
      set {
        instImpl_ = value;
        instImplCase_ = value == null ? InstImplOneofCase.None : InstImplOneofCase.HealAction;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::BrilaLia.Protocol.BattleSwitchModeActionData SwitchModeAction {
      get { return instImplCase_ == InstImplOneofCase.SwitchModeAction ? (global::BrilaLia.Protocol.BattleSwitchModeActionData) instImpl_ : null; }
      set {
        instImpl_ = value;
        instImplCase_ = value == null ? InstImplOneofCase.None : InstImplOneofCase.SwitchModeAction;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::BrilaLia.Protocol.BattleModifyDynamicBlackboardActionData ModifyDynamicBlackboardAction {
      get { return instImplCase_ == InstImplOneofCase.ModifyDynamicBlackboardAction ? (global::BrilaLia.Protocol.BattleModifyDynamicBlackboardActionData) instImpl_ : null; }
      set {
        instImpl_ = value;
        instImplCase_ = value == null ? InstImplOneofCase.None : InstImplOneofCase.ModifyDynamicBlackboardAction;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::BrilaLia.Protocol.BattleSpawnEnemyActionData SpawnEnemyAction {
      get { return instImplCase_ == InstImplOneofCase.SpawnEnemyAction ? (global::BrilaLia.Protocol.BattleSpawnEnemyActionData) instImpl_ : null; }
      set {
        instImpl_ = value;
        instImplCase_ = value == null ? InstImplOneofCase.None : InstImplOneofCase.SpawnEnemyAction;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::BrilaLia.Protocol.BattleCheckDamageTypeActionData CheckDamageTypeAction {
      get { return instImplCase_ == InstImplOneofCase.CheckDamageTypeAction ? (global::BrilaLia.Protocol.BattleCheckDamageTypeActionData) instImpl_ : null; }
      set {
        instImpl_ = value;
        instImplCase_ = value == null ? InstImplOneofCase.None : InstImplOneofCase.CheckDamageTypeAction;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::BrilaLia.Protocol.BattleCheckDamageDecorateMaskActionData CheckDamageDecorateMaskAction {
      get { return instImplCase_ == InstImplOneofCase.CheckDamageDecorateMaskAction ? (global::BrilaLia.Protocol.BattleCheckDamageDecorateMaskActionData) instImpl_ : null; }
      set {
        instImpl_ = value;
        instImplCase_ = value == null ? InstImplOneofCase.None : InstImplOneofCase.CheckDamageDecorateMaskAction;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::BrilaLia.Protocol.BattleCheckDistanceConditionActionData CheckDistanceConditionAction {
      get { return instImplCase_ == InstImplOneofCase.CheckDistanceConditionAction ? (global::BrilaLia.Protocol.BattleCheckDistanceConditionActionData) instImpl_ : null; }
      set {
        instImpl_ = value;
        instImplCase_ = value == null ? InstImplOneofCase.None : InstImplOneofCase.CheckDistanceConditionAction;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::BrilaLia.Protocol.BattleCheckEntityNumActionData CheckEntityNumAction {
      get { return instImplCase_ == InstImplOneofCase.CheckEntityNumAction ? (global::BrilaLia.Protocol.BattleCheckEntityNumActionData) instImpl_ : null; }
      set {
        instImpl_ = value;
        instImplCase_ = value == null ? InstImplOneofCase.None : InstImplOneofCase.CheckEntityNumAction;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::BrilaLia.Protocol.BattleCheckHpActionData CheckHpAction {
      get { return instImplCase_ == InstImplOneofCase.CheckHpAction ? (global::BrilaLia.Protocol.BattleCheckHpActionData) instImpl_ : null; }
      set {
        instImpl_ = value;
        instImplCase_ = value == null ? InstImplOneofCase.None : InstImplOneofCase.CheckHpAction;
      }
    }

    /// <summary>
    /// This is the first payload with a field number of 16 or more. From here on, the write and
    /// size code use two-byte tags instead of one.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::BrilaLia.Protocol.BattleCheckIsCriticalDamageActionData CheckIsCriticalDamageAction {
      get { return instImplCase_ == InstImplOneofCase.CheckIsCriticalDamageAction ? (global::BrilaLia.Protocol.BattleCheckIsCriticalDamageActionData) instImpl_ : null; }
      set {
        instImpl_ = value;
        instImplCase_ = value == null ? InstImplOneofCase.None : InstImplOneofCase.CheckIsCriticalDamageAction;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::BrilaLia.Protocol.BattleCheckMainCharacterActionData CheckMainCharacterAction {
      get { return instImplCase_ == InstImplOneofCase.CheckMainCharacterAction ? (global::BrilaLia.Protocol.BattleCheckMainCharacterActionData) instImpl_ : null; }
      set {
        instImpl_ = value;
        instImplCase_ = value == null ? InstImplOneofCase.None : InstImplOneofCase.CheckMainCharacterAction;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::BrilaLia.Protocol.BattleCheckObjectTypeMatchActionData CheckObjectTypeMatchAction {
      get { return instImplCase_ == InstImplOneofCase.CheckObjectTypeMatchAction ? (global::BrilaLia.Protocol.BattleCheckObjectTypeMatchActionData) instImpl_ : null; }
      set {
        instImpl_ = value;
        instImplCase_ = value == null ? InstImplOneofCase.None : InstImplOneofCase.CheckObjectTypeMatchAction;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::BrilaLia.Protocol.BattleCheckSkillTypeActionData CheckSkillTypeAction {
      get { return instImplCase_ == InstImplOneofCase.CheckSkillTypeAction ? (global::BrilaLia.Protocol.BattleCheckSkillTypeActionData) instImpl_ : null; }
      set {
        instImpl_ = value;
        instImplCase_ = value == null ? InstImplOneofCase.None : InstImplOneofCase.CheckSkillTypeAction;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::BrilaLia.Protocol.BattleCheckSquadInFightActionData CheckSquadInFightAction {
      get { return instImplCase_ == InstImplOneofCase.CheckSquadInFightAction ? (global::BrilaLia.Protocol.BattleCheckSquadInFightActionData) instImpl_ : null; }
      set {
        instImpl_ = value;
        instImplCase_ = value == null ? InstImplOneofCase.None : InstImplOneofCase.CheckSquadInFightAction;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::BrilaLia.Protocol.BattleCheckTagMatchActionData CheckTagMatchAction {
      get { return instImplCase_ == InstImplOneofCase.CheckTagMatchAction ? (global::BrilaLia.Protocol.BattleCheckTagMatchActionData) instImpl_ : null; }
      set {
        instImpl_ = value;
        instImplCase_ = value == null ? InstImplOneofCase.None : InstImplOneofCase.CheckTagMatchAction;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::BrilaLia.Protocol.BattleCheckTargetAngleActionData CheckTargetAngleAction {
      get { return instImplCase_ == InstImplOneofCase.CheckTargetAngleAction ? (global::BrilaLia.Protocol.BattleCheckTargetAngleActionData) instImpl_ : null; }
      set {
        instImpl_ = value;
        instImplCase_ = value == null ? InstImplOneofCase.None : InstImplOneofCase.CheckTargetAngleAction;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::BrilaLia.Protocol.BattleCompareFloatActionData CompareFloatAction {
      get { return instImplCase_ == InstImplOneofCase.CompareFloatAction ? (global::BrilaLia.Protocol.BattleCompareFloatActionData) instImpl_ : null; }
      set {
        instImpl_ = value;
        instImplCase_ = value == null ? InstImplOneofCase.None : InstImplOneofCase.CompareFloatAction;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::BrilaLia.Protocol.BattleProbabilityActionData ProbabilityAction {
      get { return instImplCase_ == InstImplOneofCase.ProbabilityAction ? (global::BrilaLia.Protocol.BattleProbabilityActionData) instImpl_ : null; }
      set {
        instImpl_ = value;
        instImplCase_ = value == null ? InstImplOneofCase.None : InstImplOneofCase.ProbabilityAction;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::BrilaLia.Protocol.BattleLaunchProjectileActionData LaunchProjectileAction {
      get { return instImplCase_ == InstImplOneofCase.LaunchProjectileAction ? (global::BrilaLia.Protocol.BattleLaunchProjectileActionData) instImpl_ : null; }
      set {
        instImpl_ = value;
        instImplCase_ = value == null ? InstImplOneofCase.None : InstImplOneofCase.LaunchProjectileAction;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::BrilaLia.Protocol.BattleSpawnAbilityEntityActionData SpawnAbilityEntityAction {
      get { return instImplCase_ == InstImplOneofCase.SpawnAbilityEntityAction ? (global::BrilaLia.Protocol.BattleSpawnAbilityEntityActionData) instImpl_ : null; }
      set {
        instImpl_ = value;
        instImplCase_ = value == null ? InstImplOneofCase.None : InstImplOneofCase.SpawnAbilityEntityAction;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::BrilaLia.Protocol.BattleSpawnCustomSummonActionData SpawnCustomSummonAction {
      get { return instImplCase_ == InstImplOneofCase.SpawnCustomSummonAction ? (global::BrilaLia.Protocol.BattleSpawnCustomSummonActionData) instImpl_ : null; }
      set {
        instImpl_ = value;
        instImplCase_ = value == null ? InstImplOneofCase.None : InstImplOneofCase.SpawnCustomSummonAction;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::BrilaLia.Protocol.BattleRefreshBuffAttrModifierValueActionData RefreshBuffAttrModifierValueAction {
      get { return instImplCase_ == InstImplOneofCase.RefreshBuffAttrModifierValueAction ? (global::BrilaLia.Protocol.BattleRefreshBuffAttrModifierValueActionData) instImpl_ : null; }
      set {
        instImpl_ = value;
        instImplCase_ = value == null ? InstImplOneofCase.None : InstImplOneofCase.RefreshBuffAttrModifierValueAction;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::BrilaLia.Protocol.BattleStoreAttributeValueActionData StoreAttributeValueAction {
      get { return instImplCase_ == InstImplOneofCase.StoreAttributeValueAction ? (global::BrilaLia.Protocol.BattleStoreAttributeValueActionData) instImpl_ : null; }
      set {
        instImpl_ = value;
        instImplCase_ = value == null ? InstImplOneofCase.None : InstImplOneofCase.StoreAttributeValueAction;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::BrilaLia.Protocol.BattleSetBlackboardFromPresetData SetBlackboardFromPresetAction {
      get { return instImplCase_ == InstImplOneofCase.SetBlackboardFromPresetAction ? (global::BrilaLia.Protocol.BattleSetBlackboardFromPresetData) instImpl_ : null; }
      set {
        instImpl_ = value;
        instImplCase_ = value == null ? InstImplOneofCase.None : InstImplOneofCase.SetBlackboardFromPresetAction;
      }
    }

    /// <summary>
    /// Field 999 payload. Presence is decided by the case, not by content, so even an EmptyRes with
    /// no fields set is written as a two-byte tag plus a zero length (3 bytes) and parses back with
    /// the case EmptyRes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::BrilaLia.Protocol.BattleActionEmptyRes EmptyRes {
      get { return instImplCase_ == InstImplOneofCase.EmptyRes ? (global::BrilaLia.Protocol.BattleActionEmptyRes) instImpl_ : null; }
      set {
        instImpl_ = value;
        instImplCase_ = value == null ? InstImplOneofCase.None : InstImplOneofCase.EmptyRes;
      }
    }

    /// <summary>
    /// An argument that is not a BattleActionRes becomes null through the as cast and therefore
    /// compares unequal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as BattleActionRes);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(BattleActionRes other) {
      // A null argument is never equal. The same reference is equal at once, without any field
      // checks.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Scalars are compared directly. ActionType is compared as an enum value, so two messages
      // carrying the same out-of-range number are equal.
      if (ActionId != other.ActionId) return false;
      if (ActionType != other.ActionType) return false;
      // Each getter returns null unless its case is active, so a comparison only involves non-null
      // values for the active kind on either side. Payloads are compared with their own Equals, so
      // two separate but equal payload objects match.
      if (!object.Equals(DamageAction, other.DamageAction)) return false;
      if (!object.Equals(CreateBuffAction, other.CreateBuffAction)) return false;
      if (!object.Equals(FinishBuffAction, other.FinishBuffAction)) return false;
      if (!object.Equals(GainCostAction, other.GainCostAction)) return false;
      if (!object.Equals(HealAction, other.HealAction)) return false;
      if (!object.Equals(SwitchModeAction, other.SwitchModeAction)) return false;
      if (!object.Equals(ModifyDynamicBlackboardAction, other.ModifyDynamicBlackboardAction)) return false;
      if (!object.Equals(SpawnEnemyAction, other.SpawnEnemyAction)) return false;
      if (!object.Equals(CheckDamageTypeAction, other.CheckDamageTypeAction)) return false;
      if (!object.Equals(CheckDamageDecorateMaskAction, other.CheckDamageDecorateMaskAction)) return false;
      if (!object.Equals(CheckDistanceConditionAction, other.CheckDistanceConditionAction)) return false;
      if (!object.Equals(CheckEntityNumAction, other.CheckEntityNumAction)) return false;
      if (!object.Equals(CheckHpAction, other.CheckHpAction)) return false;
      if (!object.Equals(CheckIsCriticalDamageAction, other.CheckIsCriticalDamageAction)) return false;
      if (!object.Equals(CheckMainCharacterAction, other.CheckMainCharacterAction)) return false;
      if (!object.Equals(CheckObjectTypeMatchAction, other.CheckObjectTypeMatchAction)) return false;
      if (!object.Equals(CheckSkillTypeAction, other.CheckSkillTypeAction)) return false;
      if (!object.Equals(CheckSquadInFightAction, other.CheckSquadInFightAction)) return false;
      if (!object.Equals(CheckTagMatchAction, other.CheckTagMatchAction)) return false;
      if (!object.Equals(CheckTargetAngleAction, other.CheckTargetAngleAction)) return false;
      if (!object.Equals(CompareFloatAction, other.CompareFloatAction)) return false;
      if (!object.Equals(ProbabilityAction, other.ProbabilityAction)) return false;
      if (!object.Equals(LaunchProjectileAction, other.LaunchProjectileAction)) return false;
      if (!object.Equals(SpawnAbilityEntityAction, other.SpawnAbilityEntityAction)) return false;
      if (!object.Equals(SpawnCustomSummonAction, other.SpawnCustomSummonAction)) return false;
      if (!object.Equals(RefreshBuffAttrModifierValueAction, other.RefreshBuffAttrModifierValueAction)) return false;
      if (!object.Equals(StoreAttributeValueAction, other.StoreAttributeValueAction)) return false;
      if (!object.Equals(SetBlackboardFromPresetAction, other.SetBlackboardFromPresetAction)) return false;
      if (!object.Equals(EmptyRes, other.EmptyRes)) return false;
      // The case must match as well, in addition to the payload values compared above.
      if (InstImplCase != other.InstImplCase) return false;
      // Unknown fields count toward equality. Two messages that differ only in unrecognised data
      // are unequal, and two null sets are treated as equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only fields that differ from their defaults, together with the
      // active payload, so messages that Equals treats as equal hash alike. Example: ActionId 5,
      // default ActionType and no payload gives 1 ^ 5 = 4, then ^ 0 for case None leaves 4.
      int hash = 1;
      if (ActionId != 0) hash ^= ActionId.GetHashCode();
      if (ActionType != global::BrilaLia.Protocol.ServerBattleActionType.BattleActionNone) hash ^= ActionType.GetHashCode();
      // Only the active payload contributes, because each test requires its own case. This also
      // guarantees that the getter called here is non-null.
      if (instImplCase_ == InstImplOneofCase.DamageAction) hash ^= DamageAction.GetHashCode();
      if (instImplCase_ == InstImplOneofCase.CreateBuffAction) hash ^= CreateBuffAction.GetHashCode();
      if (instImplCase_ == InstImplOneofCase.FinishBuffAction) hash ^= FinishBuffAction.GetHashCode();
      if (instImplCase_ == InstImplOneofCase.GainCostAction) hash ^= GainCostAction.GetHashCode();
      if (instImplCase_ == InstImplOneofCase.HealAction) hash ^= HealAction.GetHashCode();
      if (instImplCase_ == InstImplOneofCase.SwitchModeAction) hash ^= SwitchModeAction.GetHashCode();
      if (instImplCase_ == InstImplOneofCase.ModifyDynamicBlackboardAction) hash ^= ModifyDynamicBlackboardAction.GetHashCode();
      if (instImplCase_ == InstImplOneofCase.SpawnEnemyAction) hash ^= SpawnEnemyAction.GetHashCode();
      if (instImplCase_ == InstImplOneofCase.CheckDamageTypeAction) hash ^= CheckDamageTypeAction.GetHashCode();
      if (instImplCase_ == InstImplOneofCase.CheckDamageDecorateMaskAction) hash ^= CheckDamageDecorateMaskAction.GetHashCode();
      if (instImplCase_ == InstImplOneofCase.CheckDistanceConditionAction) hash ^= CheckDistanceConditionAction.GetHashCode();
      if (instImplCase_ == InstImplOneofCase.CheckEntityNumAction) hash ^= CheckEntityNumAction.GetHashCode();
      if (instImplCase_ == InstImplOneofCase.CheckHpAction) hash ^= CheckHpAction.GetHashCode();
      if (instImplCase_ == InstImplOneofCase.CheckIsCriticalDamageAction) hash ^= CheckIsCriticalDamageAction.GetHashCode();
      if (instImplCase_ == InstImplOneofCase.CheckMainCharacterAction) hash ^= CheckMainCharacterAction.GetHashCode();
      if (instImplCase_ == InstImplOneofCase.CheckObjectTypeMatchAction) hash ^= CheckObjectTypeMatchAction.GetHashCode();
      if (instImplCase_ == InstImplOneofCase.CheckSkillTypeAction) hash ^= CheckSkillTypeAction.GetHashCode();
      if (instImplCase_ == InstImplOneofCase.CheckSquadInFightAction) hash ^= CheckSquadInFightAction.GetHashCode();
      if (instImplCase_ == InstImplOneofCase.CheckTagMatchAction) hash ^= CheckTagMatchAction.GetHashCode();
      if (instImplCase_ == InstImplOneofCase.CheckTargetAngleAction) hash ^= CheckTargetAngleAction.GetHashCode();
      if (instImplCase_ == InstImplOneofCase.CompareFloatAction) hash ^= CompareFloatAction.GetHashCode();
      if (instImplCase_ == InstImplOneofCase.ProbabilityAction) hash ^= ProbabilityAction.GetHashCode();
      if (instImplCase_ == InstImplOneofCase.LaunchProjectileAction) hash ^= LaunchProjectileAction.GetHashCode();
      if (instImplCase_ == InstImplOneofCase.SpawnAbilityEntityAction) hash ^= SpawnAbilityEntityAction.GetHashCode();
      if (instImplCase_ == InstImplOneofCase.SpawnCustomSummonAction) hash ^= SpawnCustomSummonAction.GetHashCode();
      if (instImplCase_ == InstImplOneofCase.RefreshBuffAttrModifierValueAction) hash ^= RefreshBuffAttrModifierValueAction.GetHashCode();
      if (instImplCase_ == InstImplOneofCase.StoreAttributeValueAction) hash ^= StoreAttributeValueAction.GetHashCode();
      if (instImplCase_ == InstImplOneofCase.SetBlackboardFromPresetAction) hash ^= SetBlackboardFromPresetAction.GetHashCode();
      if (instImplCase_ == InstImplOneofCase.EmptyRes) hash ^= EmptyRes.GetHashCode();
      // The case number is mixed in as well. Two payloads of different kinds whose own hashes
      // happen to match still usually give different totals; for example, EmptyRes adds ^ 999 and
      // DamageAction adds ^ 3.
      hash ^= (int) instImplCase_;
      // The null test is needed because _unknownFields stays null until something unrecognised is
      // parsed or merged in.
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

    /// <summary>
    /// WriteRawMessage passes the stream's buffer to InternalWriteTo below through IBufferMessage,
    /// so this method and direct buffer writes produce the same bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    /// <summary>
    /// Writes known fields in ascending field number, skips defaults, and writes only the active
    /// payload. Each tag is (field number &lt;&lt; 3) | wire type as a varint. ActionId is field 1,
    /// varint: (1&lt;&lt;3)|0 = 8. DamageAction is field 3, length-delimited: (3&lt;&lt;3)|2 = 26.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (ActionId != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(ActionId);
      }
      // A BattleActionNone type is left out, matching the default check in CalculateSize. Removing
      // it from only one of the two places would make the computed size disagree with the bytes
      // written.
      if (ActionType != global::BrilaLia.Protocol.ServerBattleActionType.BattleActionNone) {
        output.WriteRawTag(16);
        output.WriteEnum((int) ActionType);
      }
      // At most one of the following 29 blocks runs, because they all test the same instImplCase_
      // value. WriteMessage writes the payload's length prefix and then its body.
      if (instImplCase_ == InstImplOneofCase.DamageAction) {
        output.WriteRawTag(26);
        output.WriteMessage(DamageAction);
      }
      if (instImplCase_ == InstImplOneofCase.CreateBuffAction) {
        output.WriteRawTag(34);
        output.WriteMessage(CreateBuffAction);
      }
      if (instImplCase_ == InstImplOneofCase.FinishBuffAction) {
        output.WriteRawTag(42);
        output.WriteMessage(FinishBuffAction);
      }
      if (instImplCase_ == InstImplOneofCase.GainCostAction) {
        output.WriteRawTag(50);
        output.WriteMessage(GainCostAction);
      }
      if (instImplCase_ == InstImplOneofCase.HealAction) {
        output.WriteRawTag(58);
        output.WriteMessage(HealAction);
      }
      if (instImplCase_ == InstImplOneofCase.SwitchModeAction) {
        output.WriteRawTag(66);
        output.WriteMessage(SwitchModeAction);
      }
      if (instImplCase_ == InstImplOneofCase.ModifyDynamicBlackboardAction) {
        output.WriteRawTag(74);
        output.WriteMessage(ModifyDynamicBlackboardAction);
      }
      if (instImplCase_ == InstImplOneofCase.SpawnEnemyAction) {
        output.WriteRawTag(82);
        output.WriteMessage(SpawnEnemyAction);
      }
      if (instImplCase_ == InstImplOneofCase.CheckDamageTypeAction) {
        output.WriteRawTag(90);
        output.WriteMessage(CheckDamageTypeAction);
      }
      if (instImplCase_ == InstImplOneofCase.CheckDamageDecorateMaskAction) {
        output.WriteRawTag(98);
        output.WriteMessage(CheckDamageDecorateMaskAction);
      }
      if (instImplCase_ == InstImplOneofCase.CheckDistanceConditionAction) {
        output.WriteRawTag(106);
        output.WriteMessage(CheckDistanceConditionAction);
      }
      if (instImplCase_ == InstImplOneofCase.CheckEntityNumAction) {
        output.WriteRawTag(114);
        output.WriteMessage(CheckEntityNumAction);
      }
      if (instImplCase_ == InstImplOneofCase.CheckHpAction) {
        // Field 15 is the last field with a one-byte tag: (15<<3)|2 = 122, which fits below 128.
        output.WriteRawTag(122);
        output.WriteMessage(CheckHpAction);
      }
      if (instImplCase_ == InstImplOneofCase.CheckIsCriticalDamageAction) {
        // From field 16 on, the tag exceeds 127 and needs two varint bytes. (16<<3)|2 = 130; the
        // first byte carries the low seven bits (2) plus the continuation bit (128), giving 130,
        // and the second byte is 130 >> 7 = 1.
        output.WriteRawTag(130, 1);
        output.WriteMessage(CheckIsCriticalDamageAction);
      }
      if (instImplCase_ == InstImplOneofCase.CheckMainCharacterAction) {
        output.WriteRawTag(138, 1);
        output.WriteMessage(CheckMainCharacterAction);
      }
      if (instImplCase_ == InstImplOneofCase.CheckObjectTypeMatchAction) {
        output.WriteRawTag(146, 1);
        output.WriteMessage(CheckObjectTypeMatchAction);
      }
      if (instImplCase_ == InstImplOneofCase.CheckSkillTypeAction) {
        output.WriteRawTag(154, 1);
        output.WriteMessage(CheckSkillTypeAction);
      }
      if (instImplCase_ == InstImplOneofCase.CheckSquadInFightAction) {
        output.WriteRawTag(162, 1);
        output.WriteMessage(CheckSquadInFightAction);
      }
      if (instImplCase_ == InstImplOneofCase.CheckTagMatchAction) {
        output.WriteRawTag(170, 1);
        output.WriteMessage(CheckTagMatchAction);
      }
      if (instImplCase_ == InstImplOneofCase.CheckTargetAngleAction) {
        output.WriteRawTag(178, 1);
        output.WriteMessage(CheckTargetAngleAction);
      }
      if (instImplCase_ == InstImplOneofCase.CompareFloatAction) {
        // Field 23 encodes as (186, 1): (23<<3)|2 = 186, whose low seven bits 58 plus the
        // continuation bit give 186 again, and 186 >> 7 = 1.
        output.WriteRawTag(186, 1);
        output.WriteMessage(CompareFloatAction);
      }
      if (instImplCase_ == InstImplOneofCase.ProbabilityAction) {
        output.WriteRawTag(194, 1);
        output.WriteMessage(ProbabilityAction);
      }
      if (instImplCase_ == InstImplOneofCase.LaunchProjectileAction) {
        output.WriteRawTag(202, 1);
        output.WriteMessage(LaunchProjectileAction);
      }
      if (instImplCase_ == InstImplOneofCase.SpawnAbilityEntityAction) {
        output.WriteRawTag(210, 1);
        output.WriteMessage(SpawnAbilityEntityAction);
      }
      if (instImplCase_ == InstImplOneofCase.SpawnCustomSummonAction) {
        output.WriteRawTag(218, 1);
        output.WriteMessage(SpawnCustomSummonAction);
      }
      if (instImplCase_ == InstImplOneofCase.RefreshBuffAttrModifierValueAction) {
        output.WriteRawTag(226, 1);
        output.WriteMessage(RefreshBuffAttrModifierValueAction);
      }
      if (instImplCase_ == InstImplOneofCase.StoreAttributeValueAction) {
        output.WriteRawTag(234, 1);
        output.WriteMessage(StoreAttributeValueAction);
      }
      if (instImplCase_ == InstImplOneofCase.SetBlackboardFromPresetAction) {
        output.WriteRawTag(242, 1);
        output.WriteMessage(SetBlackboardFromPresetAction);
      }
      if (instImplCase_ == InstImplOneofCase.EmptyRes) {
        // Field 999: (999<<3)|2 = 7994. The low seven bits, 58, plus the continuation bit give
        // 186, and 7994 >> 7 = 62, so the tag bytes are 186 then 62.
        output.WriteRawTag(186, 62);
        output.WriteMessage(EmptyRes);
      }
      // Unknown fields are appended after every known field, in the order they were collected.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Must follow InternalWriteTo exactly, with the same default checks and the same tag lengths,
    /// because the byte count is used to size output and to write this message's length prefix when
    /// it is nested. Example: ActionId 300 with nothing else set costs 1 tag byte plus 2 varint
    /// bytes, for 3.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (ActionId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ActionId);
      }
      if (ActionType != global::BrilaLia.Protocol.ServerBattleActionType.BattleActionNone) {
        // The enum is sized as its int value, so a negative enum number would also take 10 bytes,
        // the same as a negative ActionId.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ActionType);
      }
      if (instImplCase_ == InstImplOneofCase.DamageAction) {
        // A payload costs its tag byte plus ComputeMessageSize, which counts both the length
        // prefix and the body. An empty HealAction, for example, adds 1 + 1 = 2 bytes.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DamageAction);
      }
      if (instImplCase_ == InstImplOneofCase.CreateBuffAction) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CreateBuffAction);
      }
      if (instImplCase_ == InstImplOneofCase.FinishBuffAction) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(FinishBuffAction);
      }
      if (instImplCase_ == InstImplOneofCase.GainCostAction) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(GainCostAction);
      }
      if (instImplCase_ == InstImplOneofCase.HealAction) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(HealAction);
      }
      if (instImplCase_ == InstImplOneofCase.SwitchModeAction) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SwitchModeAction);
      }
      if (instImplCase_ == InstImplOneofCase.ModifyDynamicBlackboardAction) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ModifyDynamicBlackboardAction);
      }
      if (instImplCase_ == InstImplOneofCase.SpawnEnemyAction) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SpawnEnemyAction);
      }
      if (instImplCase_ == InstImplOneofCase.CheckDamageTypeAction) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CheckDamageTypeAction);
      }
      if (instImplCase_ == InstImplOneofCase.CheckDamageDecorateMaskAction) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CheckDamageDecorateMaskAction);
      }
      if (instImplCase_ == InstImplOneofCase.CheckDistanceConditionAction) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CheckDistanceConditionAction);
      }
      if (instImplCase_ == InstImplOneofCase.CheckEntityNumAction) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CheckEntityNumAction);
      }
      if (instImplCase_ == InstImplOneofCase.CheckHpAction) {
        // Field 15 still uses a one-byte tag (122), so this is the last payload counted with 1
        // here.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CheckHpAction);
      }
      if (instImplCase_ == InstImplOneofCase.CheckIsCriticalDamageAction) {
        // From field 16 onward the tag takes two bytes, matching the (130, 1) style tags written
        // in InternalWriteTo.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CheckIsCriticalDamageAction);
      }
      if (instImplCase_ == InstImplOneofCase.CheckMainCharacterAction) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CheckMainCharacterAction);
      }
      if (instImplCase_ == InstImplOneofCase.CheckObjectTypeMatchAction) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CheckObjectTypeMatchAction);
      }
      if (instImplCase_ == InstImplOneofCase.CheckSkillTypeAction) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CheckSkillTypeAction);
      }
      if (instImplCase_ == InstImplOneofCase.CheckSquadInFightAction) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CheckSquadInFightAction);
      }
      if (instImplCase_ == InstImplOneofCase.CheckTagMatchAction) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CheckTagMatchAction);
      }
      if (instImplCase_ == InstImplOneofCase.CheckTargetAngleAction) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CheckTargetAngleAction);
      }
      if (instImplCase_ == InstImplOneofCase.CompareFloatAction) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CompareFloatAction);
      }
      if (instImplCase_ == InstImplOneofCase.ProbabilityAction) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ProbabilityAction);
      }
      if (instImplCase_ == InstImplOneofCase.LaunchProjectileAction) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(LaunchProjectileAction);
      }
      if (instImplCase_ == InstImplOneofCase.SpawnAbilityEntityAction) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SpawnAbilityEntityAction);
      }
      if (instImplCase_ == InstImplOneofCase.SpawnCustomSummonAction) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SpawnCustomSummonAction);
      }
      if (instImplCase_ == InstImplOneofCase.RefreshBuffAttrModifierValueAction) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(RefreshBuffAttrModifierValueAction);
      }
      if (instImplCase_ == InstImplOneofCase.StoreAttributeValueAction) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(StoreAttributeValueAction);
      }
      if (instImplCase_ == InstImplOneofCase.SetBlackboardFromPresetAction) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SetBlackboardFromPresetAction);
      }
      if (instImplCase_ == InstImplOneofCase.EmptyRes) {
        // The EmptyRes tag 7994 also fits in two varint bytes because it is below 16384 (1 << 14).
        // With an empty payload, the total is 2 + 1 = 3 bytes.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(EmptyRes);
      }
      // Unknown fields add their own encoded size, so a message that is read and then written
      // again keeps the same length.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Folds other into this message. Non-default scalars in other overwrite this message's values,
    /// while defaults in other leave the current values alone. Example: this has ActionId 7 and
    /// other has ActionId 0 with ActionType set; the result keeps 7 and takes other's ActionType.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(BattleActionRes other) {
      // A null source is ignored, leaving this message unchanged.
      if (other == null) {
        return;
      }
      // Because 0 counts as "not set", other cannot reset ActionId to 0 through a merge. Assign
      // the property directly to do that.
      if (other.ActionId != 0) {
        ActionId = other.ActionId;
      }
      if (other.ActionType != global::BrilaLia.Protocol.ServerBattleActionType.BattleActionNone) {
        ActionType = other.ActionType;
      }
      // If this message already holds the same kind of payload, other's payload is merged into it.
      // If it holds a different kind, the getter below returns null, so a new empty payload
      // replaces the old one before merging, and the previous payload is dropped rather than
      // combined.
      switch (other.InstImplCase) {
        case InstImplOneofCase.DamageAction:
          // The payload object is created on first use, so this message ends up with its own
          // object filled from other's payload instead of sharing other's instance.
          if (DamageAction == null) {
            DamageAction = new global::BrilaLia.Protocol.BattleDamageActionData();
          }
          DamageAction.MergeFrom(other.DamageAction);
          break;
        case InstImplOneofCase.CreateBuffAction:
          if (CreateBuffAction == null) {
            CreateBuffAction = new global::BattleCreateBuffActionData();
          }
          CreateBuffAction.MergeFrom(other.CreateBuffAction);
          break;
        case InstImplOneofCase.FinishBuffAction:
          if (FinishBuffAction == null) {
            FinishBuffAction = new global::BrilaLia.Protocol.BattleFinishBuffActionData();
          }
          FinishBuffAction.MergeFrom(other.FinishBuffAction);
          break;
        case InstImplOneofCase.GainCostAction:
          if (GainCostAction == null) {
            GainCostAction = new global::BrilaLia.Protocol.BattleGainCostActionData();
          }
          GainCostAction.MergeFrom(other.GainCostAction);
          break;
        case InstImplOneofCase.HealAction:
          if (HealAction == null) {
            HealAction = new global::BrilaLia.Protocol.BattleHealActionData();
          }
          HealAction.MergeFrom(other.HealAction);
          break;
        case InstImplOneofCase.SwitchModeAction:
          if (SwitchModeAction == null) {
            SwitchModeAction = new global::BrilaLia.Protocol.BattleSwitchModeActionData();
          }
          SwitchModeAction.MergeFrom(other.SwitchModeAction);
          break;
        case InstImplOneofCase.ModifyDynamicBlackboardAction:
          if (ModifyDynamicBlackboardAction == null) {
            ModifyDynamicBlackboardAction = new global::BrilaLia.Protocol.BattleModifyDynamicBlackboardActionData();
          }
          ModifyDynamicBlackboardAction.MergeFrom(other.ModifyDynamicBlackboardAction);
          break;
        case InstImplOneofCase.SpawnEnemyAction:
          if (SpawnEnemyAction == null) {
            SpawnEnemyAction = new global::BrilaLia.Protocol.BattleSpawnEnemyActionData();
          }
          SpawnEnemyAction.MergeFrom(other.SpawnEnemyAction);
          break;
        case InstImplOneofCase.CheckDamageTypeAction:
          if (CheckDamageTypeAction == null) {
            CheckDamageTypeAction = new global::BrilaLia.Protocol.BattleCheckDamageTypeActionData();
          }
          CheckDamageTypeAction.MergeFrom(other.CheckDamageTypeAction);
          break;
        case InstImplOneofCase.CheckDamageDecorateMaskAction:
          if (CheckDamageDecorateMaskAction == null) {
            CheckDamageDecorateMaskAction = new global::BrilaLia.Protocol.BattleCheckDamageDecorateMaskActionData();
          }
          CheckDamageDecorateMaskAction.MergeFrom(other.CheckDamageDecorateMaskAction);
          break;
        case InstImplOneofCase.CheckDistanceConditionAction:
          if (CheckDistanceConditionAction == null) {
            CheckDistanceConditionAction = new global::BrilaLia.Protocol.BattleCheckDistanceConditionActionData();
          }
          CheckDistanceConditionAction.MergeFrom(other.CheckDistanceConditionAction);
          break;
        case InstImplOneofCase.CheckEntityNumAction:
          if (CheckEntityNumAction == null) {
            CheckEntityNumAction = new global::BrilaLia.Protocol.BattleCheckEntityNumActionData();
          }
          CheckEntityNumAction.MergeFrom(other.CheckEntityNumAction);
          break;
        case InstImplOneofCase.CheckHpAction:
          if (CheckHpAction == null) {
            CheckHpAction = new global::BrilaLia.Protocol.BattleCheckHpActionData();
          }
          CheckHpAction.MergeFrom(other.CheckHpAction);
          break;
        case InstImplOneofCase.CheckIsCriticalDamageAction:
          if (CheckIsCriticalDamageAction == null) {
            CheckIsCriticalDamageAction = new global::BrilaLia.Protocol.BattleCheckIsCriticalDamageActionData();
          }
          CheckIsCriticalDamageAction.MergeFrom(other.CheckIsCriticalDamageAction);
          break;
        case InstImplOneofCase.CheckMainCharacterAction:
          if (CheckMainCharacterAction == null) {
            CheckMainCharacterAction = new global::BrilaLia.Protocol.BattleCheckMainCharacterActionData();
          }
          CheckMainCharacterAction.MergeFrom(other.CheckMainCharacterAction);
          break;
        case InstImplOneofCase.CheckObjectTypeMatchAction:
          if (CheckObjectTypeMatchAction == null) {
            CheckObjectTypeMatchAction = new global::BrilaLia.Protocol.BattleCheckObjectTypeMatchActionData();
          }
          CheckObjectTypeMatchAction.MergeFrom(other.CheckObjectTypeMatchAction);
          break;
        case InstImplOneofCase.CheckSkillTypeAction:
          if (CheckSkillTypeAction == null) {
            CheckSkillTypeAction = new global::BrilaLia.Protocol.BattleCheckSkillTypeActionData();
          }
          CheckSkillTypeAction.MergeFrom(other.CheckSkillTypeAction);
          break;
        case InstImplOneofCase.CheckSquadInFightAction:
          if (CheckSquadInFightAction == null) {
            CheckSquadInFightAction = new global::BrilaLia.Protocol.BattleCheckSquadInFightActionData();
          }
          CheckSquadInFightAction.MergeFrom(other.CheckSquadInFightAction);
          break;
        case InstImplOneofCase.CheckTagMatchAction:
          if (CheckTagMatchAction == null) {
            CheckTagMatchAction = new global::BrilaLia.Protocol.BattleCheckTagMatchActionData();
          }
          CheckTagMatchAction.MergeFrom(other.CheckTagMatchAction);
          break;
        case InstImplOneofCase.CheckTargetAngleAction:
          if (CheckTargetAngleAction == null) {
            CheckTargetAngleAction = new global::BrilaLia.Protocol.BattleCheckTargetAngleActionData();
          }
          CheckTargetAngleAction.MergeFrom(other.CheckTargetAngleAction);
          break;
        case InstImplOneofCase.CompareFloatAction:
          if (CompareFloatAction == null) {
            CompareFloatAction = new global::BrilaLia.Protocol.BattleCompareFloatActionData();
          }
          CompareFloatAction.MergeFrom(other.CompareFloatAction);
          break;
        case InstImplOneofCase.ProbabilityAction:
          if (ProbabilityAction == null) {
            ProbabilityAction = new global::BrilaLia.Protocol.BattleProbabilityActionData();
          }
          ProbabilityAction.MergeFrom(other.ProbabilityAction);
          break;
        case InstImplOneofCase.LaunchProjectileAction:
          if (LaunchProjectileAction == null) {
            LaunchProjectileAction = new global::BrilaLia.Protocol.BattleLaunchProjectileActionData();
          }
          LaunchProjectileAction.MergeFrom(other.LaunchProjectileAction);
          break;
        case InstImplOneofCase.SpawnAbilityEntityAction:
          if (SpawnAbilityEntityAction == null) {
            SpawnAbilityEntityAction = new global::BrilaLia.Protocol.BattleSpawnAbilityEntityActionData();
          }
          SpawnAbilityEntityAction.MergeFrom(other.SpawnAbilityEntityAction);
          break;
        case InstImplOneofCase.SpawnCustomSummonAction:
          if (SpawnCustomSummonAction == null) {
            SpawnCustomSummonAction = new global::BrilaLia.Protocol.BattleSpawnCustomSummonActionData();
          }
          SpawnCustomSummonAction.MergeFrom(other.SpawnCustomSummonAction);
          break;
        case InstImplOneofCase.RefreshBuffAttrModifierValueAction:
          if (RefreshBuffAttrModifierValueAction == null) {
            RefreshBuffAttrModifierValueAction = new global::BrilaLia.Protocol.BattleRefreshBuffAttrModifierValueActionData();
          }
          RefreshBuffAttrModifierValueAction.MergeFrom(other.RefreshBuffAttrModifierValueAction);
          break;
        case InstImplOneofCase.StoreAttributeValueAction:
          if (StoreAttributeValueAction == null) {
            StoreAttributeValueAction = new global::BrilaLia.Protocol.BattleStoreAttributeValueActionData();
          }
          StoreAttributeValueAction.MergeFrom(other.StoreAttributeValueAction);
          break;
        case InstImplOneofCase.SetBlackboardFromPresetAction:
          if (SetBlackboardFromPresetAction == null) {
            SetBlackboardFromPresetAction = new global::BrilaLia.Protocol.BattleSetBlackboardFromPresetData();
          }
          SetBlackboardFromPresetAction.MergeFrom(other.SetBlackboardFromPresetAction);
          break;
        // Handled like the rest of the oneof: an EmptyRes in other replaces any other payload kind
        // here, even if it carries no contents.
        case InstImplOneofCase.EmptyRes:
          if (EmptyRes == null) {
            EmptyRes = new global::BrilaLia.Protocol.BattleActionEmptyRes();
          }
          EmptyRes.MergeFrom(other.EmptyRes);
          break;
      }

      // Unknown fields from both sides are combined, not replaced, so data kept from earlier
      // parses survives the merge.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reads from a stream into this existing message without clearing it first. Fields already set
    /// are overwritten or merged, following the same rules as InternalMergeFrom.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    /// <summary>
    /// Decodes tags until the input runs out. Each case value is the full tag, including the wire
    /// type, exactly as InternalWriteTo writes it. A known field sent with an unexpected wire type
    /// therefore matches no case and is kept as unknown instead of being misread.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, or at the end of the current length-limited
      // sub-message, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any tag without a matching case, such as a field number this class does not model,
            // is stored here so that it can be written back out unchanged.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // If field 1 appears more than once, each occurrence overwrites the last, so the final
            // value read wins.
            ActionId = input.ReadInt32();
            break;
          }
          case 16: {
            // The raw number is cast without checking it against the enum's declared members, so
            // unknown type values are kept as numbers instead of being rejected.
            ActionType = (global::BrilaLia.Protocol.ServerBattleActionType) input.ReadEnum();
            break;
          }
          case 26: {
            // A new object is built for every occurrence of this field. If the same payload kind
            // is already active, its contents are merged in first, so pieces split across several
            // occurrences combine.
            global::BrilaLia.Protocol.BattleDamageActionData subBuilder = new global::BrilaLia.Protocol.BattleDamageActionData();
            if (instImplCase_ == InstImplOneofCase.DamageAction) {
              subBuilder.MergeFrom(DamageAction);
            }
            // ReadMessage reads the length prefix and fills subBuilder from exactly that many
            // bytes, then returns to this loop.
            input.ReadMessage(subBuilder);
            // Setting through the property switches the case to DamageAction and replaces any
            // other payload. When the input contains several payload fields, the last one decides
            // the final kind.
            DamageAction = subBuilder;
            break;
          }
          case 34: {
            global::BattleCreateBuffActionData subBuilder = new global::BattleCreateBuffActionData();
            if (instImplCase_ == InstImplOneofCase.CreateBuffAction) {
              subBuilder.MergeFrom(CreateBuffAction);
            }
            input.ReadMessage(subBuilder);
            CreateBuffAction = subBuilder;
            break;
          }
          case 42: {
            global::BrilaLia.Protocol.BattleFinishBuffActionData subBuilder = new global::BrilaLia.Protocol.BattleFinishBuffActionData();
            if (instImplCase_ == InstImplOneofCase.FinishBuffAction) {
              subBuilder.MergeFrom(FinishBuffAction);
            }
            input.ReadMessage(subBuilder);
            FinishBuffAction = subBuilder;
            break;
          }
          case 50: {
            global::BrilaLia.Protocol.BattleGainCostActionData subBuilder = new global::BrilaLia.Protocol.BattleGainCostActionData();
            if (instImplCase_ == InstImplOneofCase.GainCostAction) {
              subBuilder.MergeFrom(GainCostAction);
            }
            input.ReadMessage(subBuilder);
            GainCostAction = subBuilder;
            break;
          }
          case 58: {
            global::BrilaLia.Protocol.BattleHealActionData subBuilder = new global::BrilaLia.Protocol.BattleHealActionData();
            if (instImplCase_ == InstImplOneofCase.HealAction) {
              subBuilder.MergeFrom(HealAction);
            }
            input.ReadMessage(subBuilder);
            HealAction = subBuilder;
            break;
          }
          case 66: {
            global::BrilaLia.Protocol.BattleSwitchModeActionData subBuilder = new global::BrilaLia.Protocol.BattleSwitchModeActionData();
            if (instImplCase_ == InstImplOneofCase.SwitchModeAction) {
              subBuilder.MergeFrom(SwitchModeAction);
            }
            input.ReadMessage(subBuilder);
            SwitchModeAction = subBuilder;
            break;
          }
          case 74: {
            global::BrilaLia.Protocol.BattleModifyDynamicBlackboardActionData subBuilder = new global::BrilaLia.Protocol.BattleModifyDynamicBlackboardActionData();
            if (instImplCase_ == InstImplOneofCase.ModifyDynamicBlackboardAction) {
              subBuilder.MergeFrom(ModifyDynamicBlackboardAction);
            }
            input.ReadMessage(subBuilder);
            ModifyDynamicBlackboardAction = subBuilder;
            break;
          }
          case 82: {
            global::BrilaLia.Protocol.BattleSpawnEnemyActionData subBuilder = new global::BrilaLia.Protocol.BattleSpawnEnemyActionData();
            if (instImplCase_ == InstImplOneofCase.SpawnEnemyAction) {
              subBuilder.MergeFrom(SpawnEnemyAction);
            }
            input.ReadMessage(subBuilder);
            SpawnEnemyAction = subBuilder;
            break;
          }
          case 90: {
            global::BrilaLia.Protocol.BattleCheckDamageTypeActionData subBuilder = new global::BrilaLia.Protocol.BattleCheckDamageTypeActionData();
            if (instImplCase_ == InstImplOneofCase.CheckDamageTypeAction) {
              subBuilder.MergeFrom(CheckDamageTypeAction);
            }
            input.ReadMessage(subBuilder);
            CheckDamageTypeAction = subBuilder;
            break;
          }
          case 98: {
            global::BrilaLia.Protocol.BattleCheckDamageDecorateMaskActionData subBuilder = new global::BrilaLia.Protocol.BattleCheckDamageDecorateMaskActionData();
            if (instImplCase_ == InstImplOneofCase.CheckDamageDecorateMaskAction) {
              subBuilder.MergeFrom(CheckDamageDecorateMaskAction);
            }
            input.ReadMessage(subBuilder);
            CheckDamageDecorateMaskAction = subBuilder;
            break;
          }
          case 106: {
            global::BrilaLia.Protocol.BattleCheckDistanceConditionActionData subBuilder = new global::BrilaLia.Protocol.BattleCheckDistanceConditionActionData();
            if (instImplCase_ == InstImplOneofCase.CheckDistanceConditionAction) {
              subBuilder.MergeFrom(CheckDistanceConditionAction);
            }
            input.ReadMessage(subBuilder);
            CheckDistanceConditionAction = subBuilder;
            break;
          }
          case 114: {
            global::BrilaLia.Protocol.BattleCheckEntityNumActionData subBuilder = new global::BrilaLia.Protocol.BattleCheckEntityNumActionData();
            if (instImplCase_ == InstImplOneofCase.CheckEntityNumAction) {
              subBuilder.MergeFrom(CheckEntityNumAction);
            }
            input.ReadMessage(subBuilder);
            CheckEntityNumAction = subBuilder;
            break;
          }
          case 122: {
            global::BrilaLia.Protocol.BattleCheckHpActionData subBuilder = new global::BrilaLia.Protocol.BattleCheckHpActionData();
            if (instImplCase_ == InstImplOneofCase.CheckHpAction) {
              subBuilder.MergeFrom(CheckHpAction);
            }
            input.ReadMessage(subBuilder);
            CheckHpAction = subBuilder;
            break;
          }
          case 130: {
            // 130 is field 16's tag as a single decoded value. On the wire it is the two bytes 130
            // and 1, which ReadTag has already combined.
            global::BrilaLia.Protocol.BattleCheckIsCriticalDamageActionData subBuilder = new global::BrilaLia.Protocol.BattleCheckIsCriticalDamageActionData();
            if (instImplCase_ == InstImplOneofCase.CheckIsCriticalDamageAction) {
              subBuilder.MergeFrom(CheckIsCriticalDamageAction);
            }
            input.ReadMessage(subBuilder);
            CheckIsCriticalDamageAction = subBuilder;
            break;
          }
          case 138: {
            global::BrilaLia.Protocol.BattleCheckMainCharacterActionData subBuilder = new global::BrilaLia.Protocol.BattleCheckMainCharacterActionData();
            if (instImplCase_ == InstImplOneofCase.CheckMainCharacterAction) {
              subBuilder.MergeFrom(CheckMainCharacterAction);
            }
            input.ReadMessage(subBuilder);
            CheckMainCharacterAction = subBuilder;
            break;
          }
          case 146: {
            global::BrilaLia.Protocol.BattleCheckObjectTypeMatchActionData subBuilder = new global::BrilaLia.Protocol.BattleCheckObjectTypeMatchActionData();
            if (instImplCase_ == InstImplOneofCase.CheckObjectTypeMatchAction) {
              subBuilder.MergeFrom(CheckObjectTypeMatchAction);
            }
            input.ReadMessage(subBuilder);
            CheckObjectTypeMatchAction = subBuilder;
            break;
          }
          case 154: {
            global::BrilaLia.Protocol.BattleCheckSkillTypeActionData subBuilder = new global::BrilaLia.Protocol.BattleCheckSkillTypeActionData();
            if (instImplCase_ == InstImplOneofCase.CheckSkillTypeAction) {
              subBuilder.MergeFrom(CheckSkillTypeAction);
            }
            input.ReadMessage(subBuilder);
            CheckSkillTypeAction = subBuilder;
            break;
          }
          case 162: {
            global::BrilaLia.Protocol.BattleCheckSquadInFightActionData subBuilder = new global::BrilaLia.Protocol.BattleCheckSquadInFightActionData();
            if (instImplCase_ == InstImplOneofCase.CheckSquadInFightAction) {
              subBuilder.MergeFrom(CheckSquadInFightAction);
            }
            input.ReadMessage(subBuilder);
            CheckSquadInFightAction = subBuilder;
            break;
          }
          case 170: {
            global::BrilaLia.Protocol.BattleCheckTagMatchActionData subBuilder = new global::BrilaLia.Protocol.BattleCheckTagMatchActionData();
            if (instImplCase_ == InstImplOneofCase.CheckTagMatchAction) {
              subBuilder.MergeFrom(CheckTagMatchAction);
            }
            input.ReadMessage(subBuilder);
            CheckTagMatchAction = subBuilder;
            break;
          }
          case 178: {
            global::BrilaLia.Protocol.BattleCheckTargetAngleActionData subBuilder = new global::BrilaLia.Protocol.BattleCheckTargetAngleActionData();
            if (instImplCase_ == InstImplOneofCase.CheckTargetAngleAction) {
              subBuilder.MergeFrom(CheckTargetAngleAction);
            }
            input.ReadMessage(subBuilder);
            CheckTargetAngleAction = subBuilder;
            break;
          }
          // 186 is the decoded tag of field 23. The case compares whole decoded tags, so the
          // same-looking first byte of EmptyRes's two-byte tag (186, 62) cannot be confused with
          // it.
          case 186: {
            global::BrilaLia.Protocol.BattleCompareFloatActionData subBuilder = new global::BrilaLia.Protocol.BattleCompareFloatActionData();
            if (instImplCase_ == InstImplOneofCase.CompareFloatAction) {
              subBuilder.MergeFrom(CompareFloatAction);
            }
            input.ReadMessage(subBuilder);
            CompareFloatAction = subBuilder;
            break;
          }
          case 194: {
            global::BrilaLia.Protocol.BattleProbabilityActionData subBuilder = new global::BrilaLia.Protocol.BattleProbabilityActionData();
            if (instImplCase_ == InstImplOneofCase.ProbabilityAction) {
              subBuilder.MergeFrom(ProbabilityAction);
            }
            input.ReadMessage(subBuilder);
            ProbabilityAction = subBuilder;
            break;
          }
          case 202: {
            global::BrilaLia.Protocol.BattleLaunchProjectileActionData subBuilder = new global::BrilaLia.Protocol.BattleLaunchProjectileActionData();
            if (instImplCase_ == InstImplOneofCase.LaunchProjectileAction) {
              subBuilder.MergeFrom(LaunchProjectileAction);
            }
            input.ReadMessage(subBuilder);
            LaunchProjectileAction = subBuilder;
            break;
          }
          case 210: {
            global::BrilaLia.Protocol.BattleSpawnAbilityEntityActionData subBuilder = new global::BrilaLia.Protocol.BattleSpawnAbilityEntityActionData();
            if (instImplCase_ == InstImplOneofCase.SpawnAbilityEntityAction) {
              subBuilder.MergeFrom(SpawnAbilityEntityAction);
            }
            input.ReadMessage(subBuilder);
            SpawnAbilityEntityAction = subBuilder;
            break;
          }
          case 218: {
            global::BrilaLia.Protocol.BattleSpawnCustomSummonActionData subBuilder = new global::BrilaLia.Protocol.BattleSpawnCustomSummonActionData();
            if (instImplCase_ == InstImplOneofCase.SpawnCustomSummonAction) {
              subBuilder.MergeFrom(SpawnCustomSummonAction);
            }
            input.ReadMessage(subBuilder);
            SpawnCustomSummonAction = subBuilder;
            break;
          }
          case 226: {
            global::BrilaLia.Protocol.BattleRefreshBuffAttrModifierValueActionData subBuilder = new global::BrilaLia.Protocol.BattleRefreshBuffAttrModifierValueActionData();
            if (instImplCase_ == InstImplOneofCase.RefreshBuffAttrModifierValueAction) {
              subBuilder.MergeFrom(RefreshBuffAttrModifierValueAction);
            }
            input.ReadMessage(subBuilder);
            RefreshBuffAttrModifierValueAction = subBuilder;
            break;
          }
          case 234: {
            global::BrilaLia.Protocol.BattleStoreAttributeValueActionData subBuilder = new global::BrilaLia.Protocol.BattleStoreAttributeValueActionData();
            if (instImplCase_ == InstImplOneofCase.StoreAttributeValueAction) {
              subBuilder.MergeFrom(StoreAttributeValueAction);
            }
            input.ReadMessage(subBuilder);
            StoreAttributeValueAction = subBuilder;
            break;
          }
          // 242 is field 30's tag, (30<<3)|2, the last payload tag in the contiguous 3 to 30 run.
          case 242: {
            global::BrilaLia.Protocol.BattleSetBlackboardFromPresetData subBuilder = new global::BrilaLia.Protocol.BattleSetBlackboardFromPresetData();
            if (instImplCase_ == InstImplOneofCase.SetBlackboardFromPresetAction) {
              subBuilder.MergeFrom(SetBlackboardFromPresetAction);
            }
            input.ReadMessage(subBuilder);
            SetBlackboardFromPresetAction = subBuilder;
            break;
          }
          // 7994 is field 999, length-delimited, the decoded form of the bytes 186 and 62 written
          // by InternalWriteTo.
          case 7994: {
            global::BrilaLia.Protocol.BattleActionEmptyRes subBuilder = new global::BrilaLia.Protocol.BattleActionEmptyRes();
            if (instImplCase_ == InstImplOneofCase.EmptyRes) {
              subBuilder.MergeFrom(EmptyRes);
            }
            input.ReadMessage(subBuilder);
            // As with every other payload, this replaces whatever kind was active, so an EmptyRes
            // read last leaves the message holding only EmptyRes.
            EmptyRes = subBuilder;
            break;
          }
        }
      }
    }
  }
}

#endregion
