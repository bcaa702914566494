/*
 * Builds a proto3 file descriptor for a set of protobuf message classes by reflecting over the
 * classes instead of parsing a stored schema, once, when the class is first used. The static
 * constructor walks the index table in key order. It asks BuildMessage to describe each class from
 * its field-number constants, property types and oneof-case enums, and fills every unused index
 * with an empty placeholder so each class keeps its position. BuildMessage passes each field to
 * Describe, which maps CLR types to descriptor types and records every enum it meets in one shared
 * list. The constructor then turns that list into file-level enum entries, serializes the finished
 * proto and hands it, with matching CLR type info, to FromGeneratedCode.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Descriptor
/// <summary>
/// Builds the shared file descriptor from the message classes themselves: each class's fields
/// come from its XxxFieldNumber constants and the types of the matching properties, so the schema
/// is written down only once, in the classes.
/// </summary>
public static partial class EndfieldReflection {
  /// <summary>
  /// The position of each message class in MessageTypes; its Descriptor getter reads the same
  /// index. A position no class claims holds an empty placeholder message.
  /// </summary>
  private static readonly scg::SortedDictionary<int, global::System.Type> messageClasses = new scg::SortedDictionary<int, global::System.Type> {
    { 34, typeof(global::LayoutShape) },
    { 35, typeof(global::Node) },
    { 54, typeof(global::BrilaLia.Protocol.Operate) },
    { 71, typeof(global::BrilaLia.Protocol.ContextArchive) },
    { 72, typeof(global::BrilaLia.Protocol.BattleClientData) },
    { 129, typeof(global::BrilaLia.Protocol.BattleUpdateHubOpData) },
    { 130, typeof(global::BrilaLia.Protocol.BattleHubItem) },
    { 131, typeof(global::BrilaLia.Protocol.BattleEntityDieOpData) },
    { 141, typeof(global::BrilaLia.Protocol.BattleActionRes) },
    { 145, typeof(global::BattleDamageAtkCalculation) },
    { 146, typeof(global::AtkScaleCalculation) },
    { 147, typeof(global::BrilaLia.Protocol.DefiniteValueCalculation) },
    { 148, typeof(global::BrilaLia.Protocol.MultiplyAttributeCalculation) },
    { 149, typeof(global::BrilaLia.Protocol.BreakingAttackCalculation) },
    { 159, typeof(global::InstantModifyAttributeProcessor) },
    { 160, typeof(global::SkillCostData) },
    { 161, typeof(global::BattleCreateBuffActionData) },
    { 195, typeof(global::InstantModifyAttributeForHealProcessor) },
    { 196, typeof(global::BuffStackingSettings) },
    { 203, typeof(global::DynamicParameter) },
    { 204, typeof(global::EquipAttr) },
    { 205, typeof(global::EquipData) },
    { 301, typeof(global::CharInfo) },
    { 312, typeof(global::ScSyncCharBagInfo) },
    { 313, typeof(global::ScCharBagAddChar) },
    { 314, typeof(global::ScCharBagSetTeamName) },
    { 384, typeof(global::CsFactoryQuickbarMoveOne) },
    { 385, typeof(global::CsFactorySoilReclaim) },
    { 386, typeof(global::CsFactorySoilWater) },
    { 390, typeof(global::BrilaLia.Protocol.ScFactorySyncOfflineInfo) },
    { 391, typeof(global::BrilaLia.Protocol.CsFactoryHubWorkshopMake) },
    { 392, typeof(global::BrilaLia.Protocol.ScFactoryHubWorkshopMake) },
    { 393, typeof(global::CsFactoryProductManualUnlock) },
    { 394, typeof(global::ScFactoryProductManualUnlock) },
    { 395, typeof(global::CsFactoryManuallyWorkExec) },
    { 396, typeof(global::ScFactoryManuallyWorkExec) },
    { 425, typeof(global::ScdFactoryHsBbPower) },
    { 431, typeof(global::BrilaLia.Protocol.ScdFacComSelector) },
    { 432, typeof(global::BrilaLia.Protocol.ScdFacComCollector) },
    { 433, typeof(global::BrilaLia.Protocol.ScdFacComProducer) },
    { 456, typeof(global::ScdFacComFluidSpray) },
    { 457, typeof(global::ScdFacComFluidPumpOut) },
    { 458, typeof(global::ScdFacComFluidConsume) },
    { 459, typeof(global::BrilaLia.Protocol.ScdFacComFluidReaction) },
    { 460, typeof(global::BrilaLia.Protocol.ScdFacNode) },
    { 486, typeof(global::BrilaLia.Network.Sc.ScFactoryModifyChapterBlackboard) },
    { 487, typeof(global::BrilaLia.Network.Sc.ScFactoryModifyChapterPinBoard) },
    { 488, typeof(global::BrilaLia.Network.Sc.ScFactoryHs) },
    { 501, typeof(global::BrilaLia.Protocol.ScdFactoryObserverPayloadRetCheckoutRelationBoardConveyorElem) },
    { 502, typeof(global::BrilaLia.Protocol.ScdFactoryObserverPayloadRetCheckoutPowerConnectionMap) },
    { 503, typeof(global::BrilaLia.Protocol.ScdFactoryObserverPayloadRetCheckoutPowerConnectionMapConnection) },
    { 504, typeof(global::BrilaLia.Protocol.ScdFactoryObserverPayloadRetCheckoutPowerConnectionMapNodeElem) },
    { 507, typeof(global::Beyond.CsFactoryOp) },
    { 519, typeof(global::BrilaLia.Protocol.CsdFactoryOpMoveItemCacheToBag) },
    { 520, typeof(global::BrilaLia.Protocol.CsdFactoryOpMoveItemDepotToCache) },
    { 521, typeof(global::BrilaLia.Protocol.CsdFactoryOpMoveItemCacheToDepot) },
    { 583, typeof(global::BrilaLia.Protocol.CsFriendRequestListSync) },
    { 584, typeof(global::BrilaLia.Protocol.CsFriendSearchName) },
    { 585, typeof(global::BrilaLia.Protocol.CsFriendRequestAccept) },
    { 586, typeof(global::BrilaLia.Protocol.CsFriendRequestReject) },
    { 587, typeof(global::BrilaLia.Protocol.CsFriendDelete) },
    { 617, typeof(global::BrilaLia.Protocol.ScGameMechanicsSyncChallengeStart) },
    { 618, typeof(global::BrilaLia.Protocol.ScGameMechanicsSyncChallengeComplete) },
    { 619, typeof(global::BrilaLia.Protocol.ScGameMechanicsSyncCompletionReward) },
    { 642, typeof(global::BrilaLia.Proto.ScdItemDepotModify) },
    { 643, typeof(global::BrilaLia.Proto.ScdItemLostAndFoundModify) },
    { 644, typeof(global::BrilaLia.Proto.CsItemBagTidyInBag) },
    { 645, typeof(global::BrilaLia.Protocol.CsItemBagMoveInBag) },
    { 646, typeof(global::BrilaLia.Protocol.CsItemBagSplitInBag) },
    { 647, typeof(global::BrilaLia.Protocol.CsItemBagFactoryDepotToBag) },
    { 669, typeof(global::ScItemBagTrialCharDepotModify) },
    { 670, typeof(global::ScItemBagTrialCharDepotClear) },
    { 671, typeof(global::ScItemBagScopeModify) },
    { 675, typeof(global::BrilaLia.Protocol.ScItemBagSetQuickBarPos) },
    { 676, typeof(global::BrilaLia.Protocol.ScItemBagSetItemLock) },
    { 677, typeof(global::BrilaLia.Protocol.ScItemBagAbandonInBag) },
    { 678, typeof(global::BrilaLia.Protocol.ScItemBagBagToFactoryDepot) },
    { 686, typeof(global::CsLogin) },
    { 786, typeof(global::ScSyncRacingDungeonPassedLevel) },
    { 787, typeof(global::ScRacingDungeonEnter) },
    { 788, typeof(global::ScSyncRacingDungeonSettlement) },
    { 789, typeof(global::ScSyncRacingDungeonReconnect) },
    { 790, typeof(global::CsRacingDungeonGetBattlePass) },
    { 791, typeof(global::ScRacingDungeonGetBattlePass) },
    { 795, typeof(global::ProtoTemplate.ScRacingDungeonGetAchievement) },
    { 796, typeof(global::ProtoTemplate.RacingDungeonAchievement) },
    { 797, typeof(global::ProtoTemplate.CsRacingDungeonAchievementReceiveReward) },
    { 810, typeof(global::Endfield.CsRedDotReadCharDoc) },
    { 811, typeof(global::Endfield.CsRedDotReadCharVoice) },
    { 812, typeof(global::Endfield.CsRedDotReadEquipFormula) },
    { 813, typeof(global::Endfield.CsRpgDungeonBuy) },
    { 841, typeof(global::SceneObjectDetailContainer) },
    { 842, typeof(global::CsSceneSetLevelScriptActive) },
    { 852, typeof(global::BrilaLia.Protocol.ScSceneLevelScriptTaskProgressUpdate) },
    { 853, typeof(global::BrilaLia.Protocol.ScSceneLevelScriptTaskStartFinish) },
    { 854, typeof(global::BrilaLia.Protocol.ScSceneTriggerClientLevelScriptEvent) },
    { 855, typeof(global::BrilaLia.Protocol.ScSceneTriggerClientInteractiveEvent) },
    { 856, typeof(global::BrilaLia.Protocol.ScdSceneTeamInfo) },
    { 930, typeof(global::SettlementDayReport) },
    { 931, typeof(global::ScSettlementSyncAll) },
    { 932, typeof(global::ScSettlementSyncModify) },
    { 964, typeof(global::SnsChatInfo) },
    { 965, typeof(global::SnsDialogInfo) },
    { 966, typeof(global::CsSnsGetList) },
    { 967, typeof(global::BrilaLia.Network.Sc.ScdFactoryHsBb) },
    { 968, typeof(global::BrilaLia.Network.Sc.ScdFactoryHsCe) },
    { 969, typeof(global::BrilaLia.Network.Sc.ScdFactoryHsCt) },
    { 970, typeof(global::BrilaLia.Network.Sc.ScdFactoryHsFb) },
    { 971, typeof(global::BrilaLia.Network.Sc.ScdFactoryPinCard) },
    { 972, typeof(global::BrilaLia.Network.Sc.ScdFactorySyncBlackboard) },
    { 973, typeof(global::BrilaLia.Proto.ScdItemGrid) },
    { 974, typeof(global::BrilaLia.Protocol.BattleBlackboardFloat) },
    { 975, typeof(global::BattleActionTargetSetting) },
    { 976, typeof(global::BattleAttrModifier) },
    { 977, typeof(global::BattleInfo) },
    { 978, typeof(global::BattleMgrInfo) },
    { 979, typeof(global::BuffInput) },
    { 980, typeof(global::CharTeamInfo) },
    { 981, typeof(global::Component) },
    { 982, typeof(global::PrimaryAttrCalculation) },
    { 983, typeof(global::ScdItemBagModify) },
    { 984, typeof(global::ScdItemBagScopeAssistantModify) },
    { 985, typeof(global::ScdItemBagSyncQuickBar) },
    { 986, typeof(global::SceneCharacter) },
    { 987, typeof(global::SceneInteractive) },
    { 988, typeof(global::SceneMonster) },
    { 989, typeof(global::SceneNpc) },
    { 990, typeof(global::SceneSummon) },
    { 991, typeof(global::Settlement) },
    { 992, typeof(global::SkillInfo) },
    { 993, typeof(global::Talent) },
    { 994, typeof(global::TrialCharData) },
    { 995, typeof(global::Vector) },
    { 996, typeof(global::Vector2) },
    { 997, typeof(global::Beyond.CsdFactoryOpAddConnection) },
    { 998, typeof(global::Beyond.CsdFactoryOpBattleRepair) },
    { 999, typeof(global::Beyond.CsdFactoryOpCacheTransportEnable) },
    { 1000, typeof(global::Beyond.CsdFactoryOpCacheTransportTransfer) },
    { 1001, typeof(global::Beyond.CsdFactoryOpChangeProducerMode) },
    { 1002, typeof(global::Beyond.CsdFactoryOpDelConnection) },
    { 1003, typeof(global::Beyond.CsdFactoryOpDismantle) },
    { 1004, typeof(global::Beyond.CsdFactoryOpDismantleBatch) },
    { 1005, typeof(global::Beyond.CsdFactoryOpDismantleBoxConveyor) },
    { 1006, typeof(global::Beyond.CsdFactoryOpEnableNode) },
    { 1007, typeof(global::Beyond.CsdFactoryOpFillingFluidComWithBag) },
    { 1008, typeof(global::Beyond.CsdFactoryOpFillingFluidComWithDepot) },
    { 1009, typeof(global::Beyond.CsdFactoryOpGridBoxInnerMove) },
    { 1010, typeof(global::Beyond.CsdFactoryOpGridBoxInnerSplit) },
    { 1011, typeof(global::Beyond.CsdFactoryOpMoveAllCacheOutItemToBag) },
    { 1012, typeof(global::Beyond.CsdFactoryOpMoveItemBagToCache) },
    { 1013, typeof(global::Beyond.CsdFactoryOpMoveItemBagToGridBox) },
    { 1014, typeof(global::Beyond.CsdFactoryOpMoveItemCacheToCache) },
    { 1015, typeof(global::Beyond.CsdFactoryOpMoveItemConveyorToBag) },
    { 1016, typeof(global::Beyond.CsdFactoryOpMoveItemDepotToGridBox) },
    { 1017, typeof(global::Beyond.CsdFactoryOpMoveItemGridBoxToBag) },
    { 1018, typeof(global::Beyond.CsdFactoryOpMoveItemGridBoxToDepot) },
    { 1019, typeof(global::Beyond.CsdFactoryOpMoveNode) },
    { 1020, typeof(global::Beyond.CsdFactoryOpPlace) },
    { 1021, typeof(global::Beyond.CsdFactoryOpPlaceConveyor) },
    { 1022, typeof(global::Beyond.CsdFactoryOpPutInFluidToLiquidBody) },
    { 1023, typeof(global::Beyond.CsdFactoryOpQuickPutBattery) },
    { 1024, typeof(global::Beyond.CsdFactoryOpRepairNode) },
    { 1025, typeof(global::Beyond.CsdFactoryOpReverseFluidConveyorDirection) },
    { 1026, typeof(global::Beyond.CsdFactoryOpSetSelectTarget) },
    { 1027, typeof(global::Beyond.CsdFactoryOpSetTravelPoleDefaultNext) },
    { 1028, typeof(global::Beyond.CsdFactoryOpTakeOutFluidFromLiquidBody) },
    { 1029, typeof(global::Beyond.CsdFactoryOpUseHealTowerPoint) },
    { 1030, typeof(global::BrilaLia.Protocol.BattleActionEmptyRes) },
    { 1031, typeof(global::BrilaLia.Protocol.BattleCheckDamageDecorateMaskActionData) },
    { 1032, typeof(global::BrilaLia.Protocol.BattleCheckDamageTypeActionData) },
    { 1033, typeof(global::BrilaLia.Protocol.BattleCheckDistanceConditionActionData) },
    { 1034, typeof(global::BrilaLia.Protocol.BattleCheckEntityNumActionData) },
    { 1035, typeof(global::BrilaLia.Protocol.BattleCheckHpActionData) },
    { 1036, typeof(global::BrilaLia.Protocol.BattleCheckIsCriticalDamageActionData) },
    { 1037, typeof(global::BrilaLia.Protocol.BattleCheckMainCharacterActionData) },
    { 1038, typeof(global::BrilaLia.Protocol.BattleCheckObjectTypeMatchActionData) },
    { 1039, typeof(global::BrilaLia.Protocol.BattleCheckSkillTypeActionData) },
    { 1040, typeof(global::BrilaLia.Protocol.BattleCheckSquadInFightActionData) },
    { 1041, typeof(global::BrilaLia.Protocol.BattleCheckTagMatchActionData) },
    { 1042, typeof(global::BrilaLia.Protocol.BattleCheckTargetAngleActionData) },
    { 1043, typeof(global::BrilaLia.Protocol.BattleClientOpData) },
    { 1044, typeof(global::BrilaLia.Protocol.BattleCompareFloatActionData) },
    { 1045, typeof(global::BrilaLia.Protocol.BattleDamageActionData) },
    { 1046, typeof(global::BrilaLia.Protocol.BattleFinishBuffActionData) },
    { 1047, typeof(global::BrilaLia.Protocol.BattleGainCostActionData) },
    { 1048, typeof(global::BrilaLia.Protocol.BattleHealActionData) },
    { 1049, typeof(global::BrilaLia.Protocol.BattleLaunchProjectileActionData) },
    { 1050, typeof(global::BrilaLia.Protocol.BattleModifyDynamicBlackboardActionData) },
    { 1051, typeof(global::BrilaLia.Protocol.BattleProbabilityActionData) },
    { 1052, typeof(global::BrilaLia.Protocol.BattleRefreshBuffAttrModifierValueActionData) },
    { 1053, typeof(global::BrilaLia.Protocol.BattleSetBlackboardFromPresetData) },
    { 1054, typeof(global::BrilaLia.Protocol.BattleSpawnAbilityEntityActionData) },
    { 1055, typeof(global::BrilaLia.Protocol.BattleSpawnCustomSummonActionData) },
    { 1056, typeof(global::BrilaLia.Protocol.BattleSpawnEnemyActionData) },
    { 1057, typeof(global::BrilaLia.Protocol.BattleStoreAttributeValueActionData) },
    { 1058, typeof(global::BrilaLia.Protocol.BattleSwitchModeActionData) },
    { 1059, typeof(global::BrilaLia.Protocol.BattleTargetHandle) },
    { 1060, typeof(global::BrilaLia.Protocol.ContextBlackboard) },
    { 1061, typeof(global::BrilaLia.Protocol.ContextBrief) },
    { 1062, typeof(global::BrilaLia.Protocol.ItemInstLockInfo) },
    { 1063, typeof(global::BrilaLia.Protocol.MeshArea) },
    { 1064, typeof(global::BrilaLia.Protocol.OperatePayloadAddNewArea) },
    { 1065, typeof(global::BrilaLia.Protocol.OperatePayloadDismantle) },
    { 1066, typeof(global::BrilaLia.Protocol.OperatePayloadPlace) },
    { 1067, typeof(global::BrilaLia.Protocol.OperatePayloadPlaceConveyor) },
    { 1068, typeof(global::BrilaLia.Protocol.OperatePayloadPutInItemsToCache) },
    { 1069, typeof(global::BrilaLia.Protocol.OperatePayloadSetCollectTarget) },
    { 1070, typeof(global::BrilaLia.Protocol.OperatePayloadSetEventEnable) },
    { 1071, typeof(global::BrilaLia.Protocol.OperatePayloadSetUnloaderSelect) },
    { 1072, typeof(global::BrilaLia.Protocol.OperatePayloadTakeOutItemsFromCache) },
    { 1073, typeof(global::BrilaLia.Protocol.ScdFacCom) },
    { 1074, typeof(global::BrilaLia.Protocol.ScdFacDynamicProperty) },
    { 1075, typeof(global::BrilaLia.Protocol.ScdFacFluidReactionFormula) },
    { 1076, typeof(global::BrilaLia.Protocol.ScdFacInteractiveObject) },
    { 1077, typeof(global::BrilaLia.Protocol.ScdFacNodePower) },
    { 1078, typeof(global::BrilaLia.Protocol.ScdFacTransform) },
    { 1079, typeof(global::BrilaLia.Protocol.ScdFactorySyncItem) },
  };

  /// <summary>
  /// All static field initializers, including messageClasses above and scalarTypes further down,
  /// run before this body, so both tables are filled when the loop and Describe read them.
  /// </summary>
  static EndfieldReflection() {
    // No package is set, so every message and enum is declared at top level and is referenced
    // elsewhere as a dot followed by its bare class name.
    var file = new pbr::FileDescriptorProto { Name = "endfield.proto", Syntax = "proto3" };
    var enums = new scg::List<global::System.Type>();
    // The keys are sorted, so Last is the largest index. With 1079 as the top key, count is 1080
    // and indexes 0 through 1079 each receive exactly one message type. An empty table would make
    // Last throw.
    int count = global::System.Linq.Enumerable.Last(messageClasses.Keys) + 1;
    // Holds one CLR info slot per message type, in the same order as file.MessageType. Placeholder
    // slots stay at their default null, so those messages carry no CLR type.
    var infos = new pbr::GeneratedClrTypeInfo[count];
    for (int i = 0; i < count; i++) {
      // Each iteration appends exactly one message, so a class's position in file.MessageType
      // equals its key in the table.
      if (messageClasses.TryGetValue(i, out var type)) {
        // BuildMessage may also append enum types to the shared list while it describes this
        // class's fields.
        file.MessageType.Add(BuildMessage(type, enums, out infos[i]));
      } else {
        // Placeholder names embed the index, which keeps them distinct; for example, index 0
        // becomes Placeholder0 and index 36 becomes Placeholder36.
        file.MessageType.Add(new pbr::DescriptorProto { Name = "Placeholder" + i });
      }
    }
    // Runs only after every message is built, because enums are discovered while fields are
    // described. One pass over the list sets both the order of file.EnumType and the order of the
    // CLR enum array passed below, so the two line up.
    foreach (var type in enums) {
      var proto = new pbr::EnumDescriptorProto { Name = type.Name };
      // An enum's public static fields are exactly its members, so this visits each named value
      // once.
      foreach (var member in type.GetFields(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static)) {
        // Generated protobuf enums record the schema spelling of each value in
        // OriginalNameAttribute; a member without it falls back to its C# name.
        var original = (pbr::OriginalNameAttribute) global::System.Attribute.GetCustomAttribute(member, typeof(pbr::OriginalNameAttribute));
        // The cast unboxes the member's value straight to int, so it expects enums whose
        // underlying type is int.
        proto.Value.Add(new pbr::EnumValueDescriptorProto { Name = original != null ? original.Name : member.Name, Number = (int) member.GetValue(null) });
      }
      file.EnumType.Add(proto);
    }
    // The descriptor is rebuilt from the serialized proto, which is the form FromGeneratedCode
    // takes. Because the file lists no dependencies, every type name a field uses must be declared
    // in this same file. The outer info carries the enum types and the per-index message infos,
    // with no extensions.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(pb::MessageExtensions.ToByteArray(file),
        new pbr::FileDescriptor[] { }, new pbr::GeneratedClrTypeInfo(enums.ToArray(), null, infos));
  }

  /// <summary>
  /// Produces the descriptor proto for one class together with its CLR info. Any enum met in its
  /// fields is appended to the shared list.
  /// </summary>
  private static pbr::DescriptorProto BuildMessage(global::System.Type type, scg::List<global::System.Type> enums, out pbr::GeneratedClrTypeInfo info) {
    var proto = new pbr::DescriptorProto { Name = type.Name };
    var oneofs = new scg::List<string>();
    var oneofOf = new scg::Dictionary<string, int>();
    foreach (var nested in type.GetNestedTypes()) {
      // Generated classes expose one nested enum per oneof named after it plus OneofCase, so the
      // prefix is the oneof's name; for example, ValueOneofCase gives Value.
      if (nested.IsEnum && nested.Name.EndsWith("OneofCase")) {
        string name = nested.Name.Substring(0, nested.Name.Length - "OneofCase".Length);
        foreach (var member in global::System.Enum.GetNames(nested)) {
          // None is the no-case value and names no field; every other member names a property
          // inside this oneof. If ValueOneofCase with members None, IntValue and StrValue is the
          // first such enum, then IntValue and StrValue both map to oneof index 0.
          if (member != "None") oneofOf[member] = oneofs.Count;
        }
        // The declaration is added at the index recorded just above, so every later OneofIndex
        // points at the matching OneofDecl entry.
        proto.OneofDecl.Add(new pbr::OneofDescriptorProto { Name = LowerFirst(name) });
        // The unlowered C# name goes to the CLR info, which the library uses to find the class's
        // accessors for that oneof.
        oneofs.Add(name);
      }
    }
    var numbers = new scg::SortedDictionary<int, string>();
    foreach (var constant in type.GetFields(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static)) {
      // Only const fields ending in FieldNumber count, and the prefix names the property. For
      // example, a constant TeamNameFieldNumber = 2 yields numbers[2] = TeamName.
      if (constant.IsLiteral && constant.Name.EndsWith("FieldNumber")) {
        // Assignment through the indexer means two constants with the same value leave only the
        // last one read, and the sorted dictionary emits fields in ascending number order.
        numbers[(int) constant.GetValue(null)] = constant.Name.Substring(0, constant.Name.Length - "FieldNumber".Length);
      }
    }
    // Holds CLR property names in the same order as proto.Field, because the library pairs field
    // descriptors with properties by position.
    var properties = new scg::List<string>();
    // Holds one slot per nested message type, kept in step with proto.NestedType.
    var nestedInfos = new scg::List<pbr::GeneratedClrTypeInfo>();
    foreach (var pair in numbers) {
      // Each constant needs a public property with exactly the same name; otherwise property is
      // null and the PropertyType read below throws.
      var property = type.GetProperty(pair.Value);
      // Optional without the proto3_optional flag is a plain singular proto3 field, and the
      // branches below switch the label for collections. The descriptor name lowers the first
      // letter, so TeamName becomes teamName.
      var field = new pbr::FieldDescriptorProto { Name = LowerFirst(pair.Value), Number = pair.Key, Label = pbr::FieldDescriptorProto.Types.Label.Optional };
      var valueType = property.PropertyType;
      // A map becomes a nested entry message flagged map_entry, with key as field 1 and value as
      // field 2, and the field itself becomes a repeated field of that entry type. For example, a
      // property Attrs of type MapField<int, string> on class Owner yields entry AttrsEntry and
      // type name .Owner.AttrsEntry.
      if (valueType.IsGenericType && valueType.GetGenericTypeDefinition() == typeof(global::Google.Protobuf.Collections.MapField<,>)) {
        var entry = new pbr::DescriptorProto { Name = pair.Value + "Entry", Options = new pbr::MessageOptions { MapEntry = true } };
        var arguments = valueType.GetGenericArguments();
        entry.Field.Add(Describe(new pbr::FieldDescriptorProto { Name = "key", Number = 1, Label = pbr::FieldDescriptorProto.Types.Label.Optional }, arguments[0], enums));
        entry.Field.Add(Describe(new pbr::FieldDescriptorProto { Name = "value", Number = 2, Label = pbr::FieldDescriptorProto.Types.Label.Optional }, arguments[1], enums));
        proto.NestedType.Add(entry);
        // Map entries have no CLR class of their own, so their slot is null, which keeps
        // nestedInfos aligned with proto.NestedType.
        nestedInfos.Add(null);
        field.Label = pbr::FieldDescriptorProto.Types.Label.Repeated;
        field.Type = pbr::FieldDescriptorProto.Types.Type.Message;
        field.TypeName = "." + type.Name + "." + entry.Name;
      } else if (valueType.IsGenericType && valueType.GetGenericTypeDefinition() == typeof(global::Google.Protobuf.Collections.RepeatedField<>)) {
        field.Label = pbr::FieldDescriptorProto.Types.Label.Repeated;
        // The element type fills in Type and TypeName, and the Repeated label alone marks the
        // field as a list.
        Describe(field, valueType.GetGenericArguments()[0], enums);
      } else {
        // A singular field is described from the property type itself.
        Describe(field, valueType, enums);
      }
      // Only properties named by some OneofCase member join a oneof; all others get no OneofIndex.
      if (oneofOf.TryGetValue(pair.Value, out int oneof)) {
        field.OneofIndex = oneof;
      }
      proto.Field.Add(field);
      // Both lists grow in the same iteration, so field i and property i always refer to the same
      // member.
      properties.Add(pair.Value);
    }
    // Reads the static Parser property that each generated message class exposes; a class without
    // one makes GetProperty return null and this line throw.
    var parser = (pb::MessageParser) type.GetProperty("Parser").GetValue(null);
    // Nested enum types are null because every enum is declared at file level instead. No
    // extensions are given, and the nested infos cover only map entries.
    info = new pbr::GeneratedClrTypeInfo(type, parser, properties.ToArray(), oneofs.ToArray(), null, null, nestedInfos.ToArray());
    return proto;
  }

  /// <summary>
  /// Sets Type and TypeName on the given field from a CLR type and returns that same instance, so
  /// the map branch can build entry fields inline.
  /// </summary>
  private static pbr::FieldDescriptorProto Describe(pbr::FieldDescriptorProto field, global::System.Type valueType, scg::List<global::System.Type> enums) {
    if (valueType.IsEnum) {
      // Contains keeps each enum type in the list once, so a single file-level entry serves every
      // field that uses it.
      if (!enums.Contains(valueType)) enums.Add(valueType);
      field.Type = pbr::FieldDescriptorProto.Types.Type.Enum;
      // Uses the bare enum name, which matches the top-level entry the constructor adds for it.
      field.TypeName = "." + valueType.Name;
    } else if (typeof(pb::IMessage).IsAssignableFrom(valueType)) {
      field.Type = pbr::FieldDescriptorProto.Types.Type.Message;
      // Uses the bare class name, so the referenced message must be declared in this file under
      // that simple name for the reference to resolve.
      field.TypeName = "." + valueType.Name;
    } else {
      // Any type that is neither an enum nor a message must appear in scalarTypes; an unlisted
      // type throws KeyNotFoundException from the indexer.
      field.Type = scalarTypes[valueType];
    }
    return field;
  }

  /// <summary>
  /// Each CLR type maps to exactly one descriptor type, so every int is described as int32 and
  /// every long as int64. Encodings such as sint32 or fixed64 are never produced here.
  /// </summary>
  private static readonly scg::Dictionary<global::System.Type, pbr::FieldDescriptorProto.Types.Type> scalarTypes = new scg::Dictionary<global::System.Type, pbr::FieldDescriptorProto.Types.Type> {
    { typeof(int), pbr::FieldDescriptorProto.Types.Type.Int32 },
    { typeof(long), pbr::FieldDescriptorProto.Types.Type.Int64 },
    { typeof(uint), pbr::FieldDescriptorProto.Types.Type.Uint32 },
    { typeof(ulong), pbr::FieldDescriptorProto.Types.Type.Uint64 },
    { typeof(float), pbr::FieldDescriptorProto.Types.Type.Float },
    { typeof(double), pbr::FieldDescriptorProto.Types.Type.Double },
    { typeof(bool), pbr::FieldDescriptorProto.Types.Type.Bool },
    { typeof(string), pbr::FieldDescriptorProto.Types.Type.String },
    { typeof(pb::ByteString), pbr::FieldDescriptorProto.Types.Type.Bytes },
  };

  /// <summary>
  /// Lowers only the first character, so TeamName becomes teamName. It expects a non-empty name,
  /// because name[0] throws on an empty string.
  /// </summary>
  private static string LowerFirst(string name) {
    return char.ToLowerInvariant(name[0]) + name.Substring(1);
  }
}

#endregion
#endregion Designer generated code
