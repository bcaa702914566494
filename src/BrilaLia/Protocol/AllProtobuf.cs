#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BrilaLia.Protocol {

  #region Enums
  /// <summary>
  /// 客户端和服务端通信协议
  /// </summary>
  public enum MessageType {
    /// <summary>
    /// AuthRequest is zero, so a message whose type field was never set decodes as an auth request
    /// rather than as an error.
    /// </summary>
    [pbr::OriginalName("AUTH_REQUEST")] AuthRequest = 0,
    [pbr::OriginalName("AUTH_RESPONSE")] AuthResponse = 1,
    [pbr::OriginalName("LOG_MESSAGE")] LogMessage = 2,
    [pbr::OriginalName("LOG_MESSAGE_RESPONSE")] LogMessageResponse = 3,
  }

  /// <summary>
  /// Numbers rise with severity, so a numeric comparison such as level &gt;= Warn selects Warn,
  /// Error and Fatal (2, 3 and 4).
  /// </summary>
  public enum LogLevel {
    [pbr::OriginalName("DEBUG")] Debug = 0,
    [pbr::OriginalName("INFO")] Info = 1,
    [pbr::OriginalName("WARN")] Warn = 2,
    [pbr::OriginalName("ERROR")] Error = 3,
    [pbr::OriginalName("FATAL")] Fatal = 4,
  }

  /// <summary>
  /// None is the only named value. A different number received from the peer still decodes into
  /// this field as an unnamed integer value instead of failing.
  /// </summary>
  public enum EncryptType {
    [pbr::OriginalName("None")] None = 0,
  }

  public enum EnvType {
    [pbr::OriginalName("DEV")] Dev = 0,
    [pbr::OriginalName("STABLE")] Stable = 1,
    [pbr::OriginalName("PROD")] Prod = 2,
  }

  public enum Gender {
    /// <summary>
    /// GenInvalid takes zero, so an unset gender can be told apart from a chosen one. GenTotal is
    /// 3, which equals the number of members before it.
    /// </summary>
    [pbr::OriginalName("GEN_INVALID")] GenInvalid = 0,
    [pbr::OriginalName("GEN_MALE")] GenMale = 1,
    [pbr::OriginalName("GEN_FEMALE")] GenFemale = 2,
    [pbr::OriginalName("GEN_TOTAL")] GenTotal = 3,
  }

  public enum MotionState {
    /// <summary>
    /// An absent motion field reads as MotionNone, not as any real motion.
    /// </summary>
    [pbr::OriginalName("MOTION_NONE")] MotionNone = 0,
    [pbr::OriginalName("MOTION_STANDBY")] MotionStandby = 1,
    [pbr::OriginalName("MOTION_STANDBY_MOVE")] MotionStandbyMove = 2,
    [pbr::OriginalName("MOTION_WALK")] MotionWalk = 3,
    [pbr::OriginalName("MOTION_RUN")] MotionRun = 4,
    [pbr::OriginalName("MOTION_CLIMB")] MotionClimb = 5,
    [pbr::OriginalName("MOTION_CLIMB_JUMP")] MotionClimbJump = 6,
  }

  public enum DamageProcessorType {
    /// <summary>
    /// There is no empty zero here, so an unset processor field reads exactly like an explicit
    /// AttackerCritRate. A reader cannot tell the two apart.
    /// </summary>
    [pbr::OriginalName("ATTACKER_CRIT_RATE")] AttackerCritRate = 0,
    [pbr::OriginalName("ATTACKER_ATK")] AttackerAtk = 1,
    [pbr::OriginalName("ATTACKER_CRIT_DAMAGE")] AttackerCritDamage = 2,
    [pbr::OriginalName("ATTACKER_PEN")] AttackerPen = 3,
    [pbr::OriginalName("DAMAGE_SCALE")] DamageScale = 4,
    [pbr::OriginalName("DEFENDER_DEF")] DefenderDef = 5,
    [pbr::OriginalName("MODIFY_CALCULATE_RESULT")] ModifyCalculateResult = 6,
    [pbr::OriginalName("INSTANT_MODIFY_ATTRIBUTE")] InstantModifyAttribute = 7,
  }

  public enum HealProcessorType {
    /// <summary>
    /// Unlike DamageProcessorType, this enum keeps an explicit empty value at zero, so a missing
    /// field is distinguishable from a real processor.
    /// </summary>
    [pbr::OriginalName("HEAL_PROCESSOR_EMPTY_TYPE")] HealProcessorEmptyType = 0,
    [pbr::OriginalName("HEAL_MODIFY_RESULT")] HealModifyResult = 1,
    [pbr::OriginalName("HEAL_INSTANT_MODIFY_ATTRIBUTE")] HealInstantModifyAttribute = 2,
  }

  public enum EntityOpType {
    [pbr::OriginalName("ENTITY_OP_TYPE_NONE")] None = 0,
    /// <summary>
    /// Numbering skips 1. A received 1 has no name and stays a raw integer in the field.
    /// </summary>
    [pbr::OriginalName("ENTITY_OP_TYPE_ID")] Id = 2,
  }

  public enum Direction {
    /// <summary>
    /// Values run clockwise from Up. Max equals the count of real directions, so (Left 3 + 1) % 4
    /// gives Up 0.
    /// </summary>
    [pbr::OriginalName("Direction_Up")] Up = 0,
    [pbr::OriginalName("Direction_Right")] Right = 1,
    [pbr::OriginalName("Direction_Down")] Down = 2,
    [pbr::OriginalName("Direction_Left")] Left = 3,
    [pbr::OriginalName("Direction_Max")] Max = 4,
  }

  /// <summary>
  /// 工厂模式交互相关enum
  /// </summary>
  public enum FactoryOpRetCode {
    /// <summary>
    /// Ok is zero, so a response whose code was never set reads as success. Protobuf enum value
    /// names share the package scope, which is why this original name carries a prefix that
    /// NONE-style names elsewhere must not collide with.
    /// </summary>
    [pbr::OriginalName("FactoryOpRetCode_OK")] Ok = 0,
    [pbr::OriginalName("FAIL")] Fail = 1,
    [pbr::OriginalName("UNKNOWN_OP_TYPE")] UnknownOpType = 2,
    [pbr::OriginalName("MESH_CONFLICT")] MeshConflict = 3,
    [pbr::OriginalName("MUST_IN_MAIN")] MustInMain = 4,
    [pbr::OriginalName("NO_BUILDING_ITEM")] NoBuildingItem = 5,
  }

  public enum FactoryOpType {
    /// <summary>
    /// Numbers are grouped with gaps: 4, 23–30, 39–40 and 44–50 have no name. A peer sending one of
    /// them yields an unnamed value that any switch over this enum falls through.
    /// </summary>
    [pbr::OriginalName("NONE")] None = 0,
    [pbr::OriginalName("PLACE")] Place = 1,
    [pbr::OriginalName("PLACE_CONVEYOR")] PlaceConveyor = 2,
    [pbr::OriginalName("DISMANTLE")] Dismantle = 3,
    [pbr::OriginalName("SET_SELECT_TARGET")] SetSelectTarget = 5,
    [pbr::OriginalName("ENABLE_NODE")] EnableNode = 6,
    [pbr::OriginalName("MOVE_NODE")] MoveNode = 7,
    [pbr::OriginalName("DISMANTLE_BOX_CONVEYOR")] DismantleBoxConveyor = 8,
    [pbr::OriginalName("REPAIR_NODE")] RepairNode = 9,
    [pbr::OriginalName("MOVE_ITEM_CACHE_TO_CACHE")] MoveItemCacheToCache = 10,
    [pbr::OriginalName("MOVE_ITEM_BAG_TO_CACHE")] MoveItemBagToCache = 11,
    [pbr::OriginalName("MOVE_ITEM_CACHE_TO_BAG")] MoveItemCacheToBag = 12,
    [pbr::OriginalName("MOVE_ITEM_DEPOT_TO_CACHE")] MoveItemDepotToCache = 13,
    [pbr::OriginalName("MOVE_ITEM_CACHE_TO_DEPOT")] MoveItemCacheToDepot = 14,
    [pbr::OriginalName("MOVE_ITEM_CONVEYOR_TO_BAG")] MoveItemConveyorToBag = 15,
    [pbr::OriginalName("CACHE_TRANSPORT_TRANSFER")] CacheTransportTransfer = 16,
    [pbr::OriginalName("CACHE_TRANSPORT_ENABLE")] CacheTransportEnable = 17,
    [pbr::OriginalName("SET_TRAVEL_POLE_DEFAULT_NEXT")] SetTravelPoleDefaultNext = 18,
    [pbr::OriginalName("USE_HEAL_TOWER_POINT")] UseHealTowerPoint = 19,
    [pbr::OriginalName("BATTLE_REPAIR")] BattleRepair = 20,
    [pbr::OriginalName("ADD_CONNECTION")] AddConnection = 21,
    [pbr::OriginalName("DEL_CONNECTION")] DelConnection = 22,
    /// <summary>
    /// Grid Box
    /// </summary>
    [pbr::OriginalName("GRID_BOX_INNER_MOVE")] GridBoxInnerMove = 31,
    [pbr::OriginalName("GRID_BOX_INNER_SPLIT")] GridBoxInnerSplit = 32,
    [pbr::OriginalName("MOVE_ITEM_BAG_TO_GRID_BOX")] MoveItemBagToGridBox = 33,
    [pbr::OriginalName("MOVE_ITEM_GRID_BOX_TO_BAG")] MoveItemGridBoxToBag = 34,
    [pbr::OriginalName("MOVE_ITEM_DEPOT_TO_GRID_BOX")] MoveItemDepotToGridBox = 35,
    [pbr::OriginalName("MOVE_ITEM_GRID_BOX_TO_DEPOT")] MoveItemGridBoxToDepot = 36,
    [pbr::OriginalName("MOVE_ALL_CACHE_OUT_ITEM_TO_BAG")] MoveAllCacheOutItemToBag = 37,
    [pbr::OriginalName("QUICK_PUT_BATTERY")] QuickPutBattery = 38,
    [pbr::OriginalName("CHANGE_PRODUCER_MODE")] ChangeProducerMode = 41,
    [pbr::OriginalName("REVERSE_FLUID_CONVEYOR_DIRECTION")] ReverseFluidConveyorDirection = 42,
    [pbr::OriginalName("DISMANTLE_BATCH")] DismantleBatch = 43,
    /// <summary>
    /// 流体相关
    /// </summary>
    [pbr::OriginalName("TAKE_OUT_FLUID_FROM_LIQUID_BODY")] TakeOutFluidFromLiquidBody = 51,
    [pbr::OriginalName("PUT_IN_FLUID_TO_LIQUID_BODY")] PutInFluidToLiquidBody = 52,
    [pbr::OriginalName("FILLING_FLUID_COM_WITH_BAG")] FillingFluidComWithBag = 53,
    [pbr::OriginalName("FILLING_FLUID_COM_WITH_DEPOT")] FillingFluidComWithDepot = 54,
  }

  /// <summary>
  /// 可见原因枚举
  /// 客户端会维护一份自己的枚举值，请不要更改。
  /// </summary>
  public enum FactoryFormulaVisibleReason {
    /// <summary>
    /// An unset reason reads as VisibleReasonGetNewItem, since that member holds zero.
    /// </summary>
    [pbr::OriginalName("VISIBLE_REASON_GET_NEW_ITEM")] VisibleReasonGetNewItem = 0,
    [pbr::OriginalName("VISIBLE_REASON_UNLOCK")] VisibleReasonUnlock = 1,
    [pbr::OriginalName("VISIBLE_REASON_ITEM_VISIBLE")] VisibleReasonItemVisible = 2,
    [pbr::OriginalName("VISIBLE_REASON_NEW_BUILDING")] VisibleReasonNewBuilding = 3,
    [pbr::OriginalName("VISIBLE_REASON_NEW_BUILDING_MODE")] VisibleReasonNewBuildingMode = 4,
    [pbr::OriginalName("VISIBLE_REASON_NEW_FORMULA_DONE")] VisibleReasonNewFormulaDone = 5,
  }

  public enum EventType {
    /// <summary>
    /// 必须在结构体第一个
    /// </summary>
    [pbr::OriginalName("EventType_Invalid")] Invalid = 0,
    /// <summary>
    /// The real event kinds occupy 1 through 4, between the Invalid and Max sentinels.
    /// </summary>
    [pbr::OriginalName("EventType_Prepared")] Prepared = 1,
    [pbr::OriginalName("EventType_LayoutChg")] LayoutChg = 2,
    [pbr::OriginalName("EventType_ComponentChg")] ComponentChg = 3,
    [pbr::OriginalName("EventType_RelationChg")] RelationChg = 4,
    /// <summary>
    /// 必须在结构体最后一个
    /// </summary>
    [pbr::OriginalName("EventType_Max")] Max = 5,
  }

  /// <summary>
  /// 物品Bag进入USE使用状态的类型
  /// </summary>
  public enum ItemBagUseType {
    /// <summary>
    /// 默认值
    /// </summary>
    [pbr::OriginalName("item_bag_use_type_default")] Default = 0,
    /// <summary>
    /// 装备药剂
    /// </summary>
    [pbr::OriginalName("item_bag_use_type_equip_medicine")] EquipMedicine = 1,
    /// <summary>
    /// 投掷炸弹
    /// </summary>
    [pbr::OriginalName("item_bag_use_type_bomb")] Bomb = 2,
  }

  /// <summary>
  /// Ok is zero, so a result field that was never written reads as success. Failure reasons take
  /// the nonzero values.
  /// </summary>
  public enum EUseItemResult {
    /// <summary>
    /// 成功
    /// </summary>
    [pbr::OriginalName("E_USE_ITEM_RESULT_OK")] Ok = 0,
    /// <summary>
    /// 未知失败
    /// </summary>
    [pbr::OriginalName("E_USE_ITEM_RESULT_UnknownFail")] UnknownFail = 1,
    /// <summary>
    /// 使用条件不满足
    /// </summary>
    [pbr::OriginalName("E_USE_ITEM_RESULT_CondiitonFail")] CondiitonFail = 2,
  }

  #endregion

}

#endregion Designer generated code
