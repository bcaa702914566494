#pragma warning disable CS1591, CS0612, CS3021, IDE1006
using pbr = global::Google.Protobuf.Reflection;

namespace BrilaLia.Protocol {

  #region Enums
  /// <summary>
  /// 版本号
  /// </summary>
  public enum Version {
    /// <summary>
    /// 初始版本 主要是整理版本号结构+ 整理错误码结构  =========
    /// </summary>
    [pbr::OriginalName("V0")] V0 = 0,
    /// <summary>
    /// 添加Request 添加 pkg 的 checksum 字段 校验   =========
    /// </summary>
    [pbr::OriginalName("V1")] V1 = 1,
  }

  /// <summary>
  /// 错误码
  /// </summary>
  public enum ResponseStatus {
    /// <summary>
    /// 成功
    /// </summary>
    [pbr::OriginalName("OK")] Ok = 0,
    /// <summary>
    /// 包完整性校验失败
    /// </summary>
    [pbr::OriginalName("PackageCheckFailed")] PackageCheckFailed = 400,
    /// <summary>
    /// 请求总 template 参数个数过大
    /// </summary>
    [pbr::OriginalName("TooManyTemplate")] TooManyTemplate = 401,
    /// <summary>
    /// 请求内 template 与 数据参数 数量不匹配
    /// </summary>
    [pbr::OriginalName("TemplateParamCountNotMatch")] TemplateParamCountNotMatch = 402,
    /// <summary>
    /// Auth鉴权失败
    /// </summary>
    [pbr::OriginalName("AuthFailed")] AuthFailed = 403,
    /// <summary>
    /// 请求的 template 没有找到
    /// </summary>
    [pbr::OriginalName("TemplateNotFound")] TemplateNotFound = 404,
    /// <summary>
    /// app_id 无效
    /// </summary>
    [pbr::OriginalName("InvalidAppId")] InvalidAppId = 405,
    /// <summary>
    /// Token无效
    /// </summary>
    [pbr::OriginalName("InvalidToken")] InvalidToken = 406,
    /// <summary>
    /// 无效协议版本
    /// </summary>
    [pbr::OriginalName("InvalidProtocolVersion")] InvalidProtocolVersion = 407,
    /// <summary>
    /// 不支持的消息类型
    /// </summary>
    [pbr::OriginalName("UnsupportedMessageType")] UnsupportedMessageType = 408,
    /// <summary>
    /// seq_id 没有通过顺序验证
    /// </summary>
    [pbr::OriginalName("UnexpectedSeqId")] UnexpectedSeqId = 409,
    /// <summary>
    /// 校验和验证失败
    /// </summary>
    [pbr::OriginalName("ChecksumFailed")] ChecksumFailed = 410,
  }

  /// <summary>
  /// 操作返回码
  /// </summary>
  public enum OperateRetCode {
    /// <summary>
    /// 操作完成
    /// </summary>
    [pbr::OriginalName("OperateRetCode_OK")] Ok = 0,
    /// <summary>
    /// 未知错误
    /// </summary>
    [pbr::OriginalName("OperateRetCode_Unknown")] Unknown = 1,
    /// <summary>
    /// 操作失败
    /// </summary>
    [pbr::OriginalName("OperateRetCode_Fail")] Fail = 2,
    /// <summary>
    /// 参数无效
    /// </summary>
    [pbr::OriginalName("OperateRetCode_InvalidParameter")] InvalidParameter = 3,
    /// <summary>
    /// 未识别模板ID
    /// </summary>
    [pbr::OriginalName("OperateRetCode_UnknownTemplate")] UnknownTemplate = 4,
    /// <summary>
    /// Mesh冲突
    /// </summary>
    [pbr::OriginalName("OperateRetCode_MeshConflict")] MeshConflict = 5,
  }

  /// <summary>
  /// Zero is Invalid, so a shape field left unset in a proto3 message reads back as Invalid rather
  /// than as a real shape.
  /// </summary>
  public enum ShapeType {
    [pbr::OriginalName("ShapeType_Invalid")] Invalid = 0,
    [pbr::OriginalName("ShapeType_Rect")] Rect = 1,
    [pbr::OriginalName("ShapeType_Line")] Line = 2,
    /// <summary>
    /// Max equals the count of the values below it (Invalid, Rect, Line give 3), so it marks the
    /// end of the range rather than a real shape. A new shape goes in at 3 and Max moves to 4,
    /// which changes Max's wire number.
    /// </summary>
    [pbr::OriginalName("ShapeType_Max")] Max = 3,
  }

  /// <summary>
  /// 操作类型
  /// </summary>
  public enum OperateType {
    /// <summary>
    /// 无
    /// </summary>
    [pbr::OriginalName("OperateType_Invalid")] Invalid = 0,
    /// <summary>
    /// 放置
    /// </summary>
    [pbr::OriginalName("OperateType_Place")] Place = 1,
    /// <summary>
    /// 放置管路
    /// </summary>
    [pbr::OriginalName("OperateType_PlaceConveyor")] PlaceConveyor = 2,
    /// <summary>
    /// 拆除
    /// </summary>
    [pbr::OriginalName("OperateType_Dismantle")] Dismantle = 3,
    /// <summary>
    /// collector目标设置
    /// </summary>
    [pbr::OriginalName("OperateType_SetCollectTarget")] SetCollectTarget = 4,
    /// <summary>
    /// 单位拾取功能
    /// </summary>
    [pbr::OriginalName("OperateType_SetUnloaderSelect")] SetUnloaderSelect = 5,
    /// <summary>
    /// 存入物品到Cache
    /// </summary>
    [pbr::OriginalName("OperateType_PutInItemsToCache")] PutInItemsToCache = 6,
    /// <summary>
    /// 从缓存取出物品
    /// </summary>
    [pbr::OriginalName("OperateType_TakeOutItemsFromCache")] TakeOutItemsFromCache = 7,
    /// <summary>
    /// 添加新区域
    /// </summary>
    [pbr::OriginalName("OperateType_AddNewArea")] AddNewArea = 8,
    /// <summary>
    /// 事件处理节点设置启用
    /// </summary>
    [pbr::OriginalName("OperateType_SetEventEnable")] SetEventEnable = 9,
  }

  /// <summary>
  /// 节点类型
  /// </summary>
  public enum NodeType {
    /// <summary>
    /// 无效
    /// </summary>
    [pbr::OriginalName("NodeType_Invalid")] Invalid = 0,
    /// <summary>
    /// 仓库
    /// </summary>
    [pbr::OriginalName("NodeType_Inventory")] Inventory = 1,
    /// <summary>
    /// 总线
    /// </summary>
    [pbr::OriginalName("NodeType_Bus")] Bus = 2,
    /// <summary>
    /// 枢纽
    /// </summary>
    [pbr::OriginalName("NodeType_Hub")] Hub = 3,
    /// <summary>
    /// 采集
    /// </summary>
    [pbr::OriginalName("NodeType_Collector")] Collector = 4,
    /// <summary>
    /// 生产
    /// </summary>
    [pbr::OriginalName("NodeType_Producer")] Producer = 5,
    /// <summary>
    /// 盒子运输
    /// </summary>
    [pbr::OriginalName("NodeType_BoxConveyor")] BoxConveyor = 6,
    /// <summary>
    /// 盒子分拣
    /// </summary>
    [pbr::OriginalName("NodeType_BoxRouter")] BoxRouter = 7,
    /// <summary>
    /// 拾取节点
    /// </summary>
    [pbr::OriginalName("NodeType_BusUnloader")] BusUnloader = 8,
    /// <summary>
    /// 总线放入
    /// </summary>
    [pbr::OriginalName("NodeType_BusLoader")] BusLoader = 9,
    /// <summary>
    /// 最大值占位
    /// </summary>
    [pbr::OriginalName("NodeType_Max")] Max = 10,
  }

  /// <summary>
  /// 技能消耗类型
  /// </summary>
  public enum SkillCostType {
    /// <summary>
    /// 消耗能量值及技力值
    /// </summary>
    [pbr::OriginalName("SKILL_COST_ULT_SP")] SkillCostUltSp = 0,
    /// <summary>
    /// 消耗能量值及充能时间
    /// </summary>
    [pbr::OriginalName("SKILL_COST_ATB")] SkillCostAtb = 1,
  }

  /// <summary>
  /// 服务端战斗行为类型
  /// </summary>
  public enum ServerBattleActionType {
    /// <summary>
    /// Zero is the proto3 default, so an unset action type decodes as None. Handlers should treat
    /// it as "no action" rather than as damage.
    /// </summary>
    [pbr::OriginalName("BATTLE_ACTION_NONE")] BattleActionNone = 0,
    /// <summary>
    /// 伤害
    /// </summary>
    [pbr::OriginalName("BATTLE_ACTION_DAMAGE")] BattleActionDamage = 1,
    /// <summary>
    /// 创建buff
    /// </summary>
    [pbr::OriginalName("BATTLE_ACTION_CREATE_BUFF")] BattleActionCreateBuff = 2,
    /// <summary>
    /// 结束buff
    /// </summary>
    [pbr::OriginalName("BATTLE_ACTION_FINISH_BUFF")] BattleActionFinishBuff = 3,
    /// <summary>
    /// 资源获取
    /// </summary>
    [pbr::OriginalName("BATTLE_ACTION_GAIN_COST")] BattleActionGainCost = 4,
    /// <summary>
    /// 治疗
    /// </summary>
    [pbr::OriginalName("BATTLE_ACTION_HEAL")] BattleActionHeal = 5,
    /// <summary>
    /// 切换运行模式
    /// </summary>
    [pbr::OriginalName("BATTLE_ACTION_SWITCH_MODE")] BattleActionSwitchMode = 6,
    /// <summary>
    /// 更改动态黑板变量内容
    /// </summary>
    [pbr::OriginalName("BATTLE_ACTION_MODIFY_DYNAMIC_BLACKBOARD")] BattleActionModifyDynamicBlackboard = 7,
    /// <summary>
    /// 无中生有 无中生兵
    /// </summary>
    [pbr::OriginalName("BATTLE_ACTION_SPAWN_ENEMY")] BattleActionSpawnEnemy = 8,
    /// <summary>
    /// 检查伤害类型
    /// </summary>
    [pbr::OriginalName("BATTLE_ACTION_CHECK_DAMAGE_TYPE")] BattleActionCheckDamageType = 9,
    /// <summary>
    /// 检查伤害装饰蒙版
    /// </summary>
    [pbr::OriginalName("BATTLE_ACTION_CHECK_DAMAGE_DECORATE_MASK")] BattleActionCheckDamageDecorateMask = 10,
    /// <summary>
    /// 检查距离
    /// </summary>
    [pbr::OriginalName("BATTLE_ACTION_CHECK_DISTANCE_CONDITION")] BattleActionCheckDistanceCondition = 11,
    /// <summary>
    /// 检查实体数量条件
    /// </summary>
    [pbr::OriginalName("BATTLE_ACTION_CHECK_ENTITY_NUM")] BattleActionCheckEntityNum = 12,
    /// <summary>
    /// 检查血量
    /// </summary>
    [pbr::OriginalName("BATTLE_ACTION_CHECK_HP")] BattleActionCheckHp = 13,
    /// <summary>
    /// 检查是否暴击致命一击
    /// </summary>
    [pbr::OriginalName("BATTLE_ACTION_CHECK_IS_CRITICAL_DAMAGE")] BattleActionCheckIsCriticalDamage = 14,
    /// <summary>
    /// 检查是否为当前操控角色（区分对象）
    /// </summary>
    [pbr::OriginalName("BATTLE_ACTION_CHECK_MAIN_CHARACTER")] BattleActionCheckMainCharacter = 15,
    /// <summary>
    /// 检查对象类型限定
    /// </summary>
    [pbr::OriginalName("BATTLE_ACTION_CHECK_OBJECT_TYPE_MATCH")] BattleActionCheckObjectTypeMatch = 16,
    /// <summary>
    /// 检查技能类型
    /// </summary>
    [pbr::OriginalName("BATTLE_ACTION_CHECK_SKILL_TYPE")] BattleActionCheckSkillType = 17,
    /// <summary>
    /// 检查多个角色中某个角色的是否在战斗中
    /// </summary>
    [pbr::OriginalName("BATTLE_ACTION_CHECK_SQUAD_IN_FIGHT")] BattleActionCheckSquadInFight = 18,
    /// <summary>
    /// 检查entity的tag是否匹配
    /// </summary>
    [pbr::OriginalName("BATTLE_ACTION_CHECK_TAG_MATCH")] BattleActionCheckTagMatch = 19,
    /// <summary>
    /// 检查目标角度（A 看向 B）
    /// </summary>
    [pbr::OriginalName("BATTLE_ACTION_CHECK_TARGET_ANGLE")] BattleActionCheckTargetAngle = 20,
    /// <summary>
    /// The number 21 sits between the check actions and the probability check. As with every entry
    /// in this enum, the number is the wire contract, so entries cannot be reordered or renumbered.
    /// </summary>
    [pbr::OriginalName("BATTLE_ACTION_COMPARE_FLOAT")] BattleActionCompareFloat = 21,
    /// <summary>
    /// 检查概率
    /// </summary>
    [pbr::OriginalName("BATTLE_ACTION_PROBABILITY")] BattleActionProbability = 22,
    /// <summary>
    /// 发射投射物
    /// </summary>
    [pbr::OriginalName("BATTLE_ACTION_LAUNCH_PROJECTILE")] BattleActionLaunchProjectile = 23,
    /// <summary>
    /// 生成一个战斗子实体，用于施加效果。
    /// </summary>
    [pbr::OriginalName("BATTLE_ACTION_SPAWN_ABILITY_ENTITY")] BattleActionSpawnAbilityEntity = 24,
    /// <summary>
    /// if else
    /// </summary>
    [pbr::OriginalName("BATTLE_ACTION_IF_ELSE")] BattleActionIfElse = 25,
    /// <summary>
    /// for each
    /// </summary>
    [pbr::OriginalName("BATTLE_ACTION_FOR_EACH")] BattleActionForEach = 26,
    /// <summary>
    /// 光环
    /// </summary>
    [pbr::OriginalName("BATTLE_ACTION_AURA")] BattleActionAura = 27,
    /// <summary>
    /// 生成自定义的召唤物 目前先用于元素，后续还可以拓展
    /// </summary>
    [pbr::OriginalName("BATTLE_ACTION_SPAWN_CUSTOM_SUMMON")] BattleActionSpawnCustomSummon = 28,
    /// <summary>
    /// 倒计时伤害
    /// </summary>
    [pbr::OriginalName("BATTLE_ACTION_CHANNELING")] BattleActionChanneling = 29,
    /// <summary>
    /// 存储指定属性值
    /// </summary>
    [pbr::OriginalName("BATTLE_ACTION_STORE_ATTRIBUTE_VALUE")] BattleActionStoreAttributeValue = 30,
    /// <summary>
    /// 刷新buff属性修正器数值
    /// </summary>
    [pbr::OriginalName("BATTLE_ACTION_REFRESH_BUFF_ATTR_MODIFIER_VALUE")] BattleActionRefreshBuffAttrModifierValue = 31,
    /// <summary>
    /// 从预设黑板中应用变量到动态黑板
    /// </summary>
    [pbr::OriginalName("BATTLE_ACTION_SET_BLACKBOARD_FROM_PRESET")] BattleActionSetBlackboardFromPreset = 32,
  }

  /// <summary>
  /// 执行事件
  /// </summary>
  public enum SCD_FACTORY_HS_CE_EventType {
    /// <summary>
    /// The numbers here are not contiguous: they run 0 to 12, then jump to 21 and 22, then to 31.
    /// Each number is what travels on the wire, so a new event must take an unused number and never
    /// reuse or shift one of these. Grouping by tens looks intentional, so choose new numbers with
    /// that spacing in mind.
    /// </summary>
    [pbr::OriginalName("SCD_FACTORY_HS_CE_None")] ScdFactoryHsCeNone = 0,
    /// <summary>
    /// The power, fluid, working and blocking events come in paired up/down or join/leave values.
    /// The numbers are fixed per event, not computed from their pair, so each member of a pair must
    /// keep its own number.
    /// </summary>
    [pbr::OriginalName("SCD_FACTORY_HS_CE_InPowerUp")] ScdFactoryHsCeInPowerUp = 1,
    [pbr::OriginalName("SCD_FACTORY_HS_CE_InPowerDown")] ScdFactoryHsCeInPowerDown = 2,
    [pbr::OriginalName("SCD_FACTORY_HS_CE_FluidHeightChange")] ScdFactoryHsCeFluidHeightChange = 3,
    [pbr::OriginalName("SCD_FACTORY_HS_CE_FluidContentChange")] ScdFactoryHsCeFluidContentChange = 4,
    [pbr::OriginalName("SCD_FACTORY_HS_CE_ProducerChangeFormula")] ScdFactoryHsCeProducerChangeFormula = 5,
    [pbr::OriginalName("SCD_FACTORY_HS_CE_BusLoaderChangeLastPutIn")] ScdFactoryHsCeBusLoaderChangeLastPutIn = 6,
    [pbr::OriginalName("SCD_FACTORY_HS_CE_BattleEnergyChange")] ScdFactoryHsCeBattleEnergyChange = 7,
    [pbr::OriginalName("SCD_FACTORY_HS_CE_JoinWorking")] ScdFactoryHsCeJoinWorking = 8,
    [pbr::OriginalName("SCD_FACTORY_HS_CE_LeaveWorking")] ScdFactoryHsCeLeaveWorking = 9,
    [pbr::OriginalName("SCD_FACTORY_HS_CE_RegionPower")] ScdFactoryHsCeRegionPower = 10,
    [pbr::OriginalName("SCD_FACTORY_HS_CE_BlockComponent")] ScdFactoryHsCeBlockComponent = 11,
    [pbr::OriginalName("SCD_FACTORY_HS_CE_UnBlockComponent")] ScdFactoryHsCeUnBlockComponent = 12,
    /// <summary>
    /// The SubPort pair sits at 21 and 22 rather than following on from 12. Renumbering them to
    /// close the gap would make peers built against this file read them as different events.
    /// </summary>
    [pbr::OriginalName("SCD_FACTORY_HS_CE_SubPortBlock")] ScdFactoryHsCeSubPortBlock = 21,
    [pbr::OriginalName("SCD_FACTORY_HS_CE_SubPortUnBlock")] ScdFactoryHsCeSubPortUnBlock = 22,
    /// <summary>
    /// This value stands alone at 31. Decoding a message from a peer that sends 13 to 20 or 23 to
    /// 30 still yields a plain numeric value that has no named member here.
    /// </summary>
    [pbr::OriginalName("SCD_FACTORY_HS_CE_ChangeProduct")] ScdFactoryHsCeChangeProduct = 31,
  }

  /// <summary>
  /// 提交来源类型
  /// </summary>
  public enum SubmitSourceType {
    /// <summary>
    /// None holds the default zero, so a message without a source decodes here instead of as
    /// Mission.
    /// </summary>
    [pbr::OriginalName("SUBMIT_SOURCE_TYPE_NONE")] None = 0,
    [pbr::OriginalName("SUBMIT_SOURCE_TYPE_MISSION")] Mission = 1,
    /// <summary>
    /// These numbers are wire values; appending new sources at 3 and above keeps existing peers
    /// compatible.
    /// </summary>
    [pbr::OriginalName("SUBMIT_SOURCE_TYPE_INTERACTIVE")] Interactive = 2,
  }

  public enum SpInteractiveOpType {
    [pbr::OriginalName("SP_INTERACTIVE_OP_TYPE_NONE")] None = 0,
    /// <summary>
    /// Unlike the None and Max entries, these wire names carry no SP_INTERACTIVE_OP_TYPE_ prefix.
    /// Name-based mappings such as JSON must use the OriginalName strings exactly as written, not
    /// names derived from the C# members.
    /// </summary>
    [pbr::OriginalName("DOODAD_COMMON_PICK")] DoodadCommonPick = 1,
    [pbr::OriginalName("DOODAD_COMMON_BREAK")] DoodadCommonBreak = 2,
    [pbr::OriginalName("COMMON_ACTIVE")] CommonActive = 3,
    /// <summary>
    /// Max is one past the last real operation (3 + 1 = 4). Adding an operation means giving it 4
    /// and moving Max up, and anything sized or range-checked by Max shifts along with it.
    /// </summary>
    [pbr::OriginalName("SP_INTERACTIVE_OP_TYPE_MAX")] Max = 4,
  }

  /// <summary>
  /// 战斗结算类型
  /// </summary>
  public enum TdSettlementType {
    /// <summary>
    /// The None value at 0 is what an unset settlement field reads as. Only values 1 to 3 report an
    /// actual outcome.
    /// </summary>
    [pbr::OriginalName("TD_Settlement_None")] TdSettlementNone = 0,
    [pbr::OriginalName("TD_Settlement_Passed")] TdSettlementPassed = 1,
    [pbr::OriginalName("TD_Settlement_Leave")] TdSettlementLeave = 2,
    /// <summary>
    /// Defeat comes after Leave in numbering. The order of values does not rank outcomes, so code
    /// should compare by name, not with &lt; or &gt;.
    /// </summary>
    [pbr::OriginalName("TD_Settlement_Defeat")] TdSettlementDefeat = 3,
  }

  /// <summary>
  /// 成就状态
  /// </summary>
  public enum RacingAchievementStatus {
    /// <summary>
    /// 无状态
    /// </summary>
    [pbr::OriginalName("Racing_Status_None")] RacingStatusNone = 0,
    /// <summary>
    /// 未完成
    /// </summary>
    [pbr::OriginalName("Racing_Status_Active")] RacingStatusActive = 1,
    /// <summary>
    /// 已完成
    /// </summary>
    [pbr::OriginalName("Racing_Status_Completed")] RacingStatusCompleted = 2,
    /// <summary>
    /// 已接收
    /// </summary>
    [pbr::OriginalName("Racing_Status_Received")] RacingStatusReceived = 3,
  }

  /// <summary>
  /// 角色 ID 类型
  /// </summary>
  public enum TeamCharIdType {
    /// <summary>
    /// 对象 ID
    /// </summary>
    [pbr::OriginalName("obj_id")] ObjId = 0,
    /// <summary>
    /// 预设角色 ID
    /// </summary>
    [pbr::OriginalName("preset_char_id")] PresetCharId = 1,
  }

  /// <summary>
  /// 朋友圈获取类型
  /// </summary>
  public enum SnsGetType {
    /// <summary>
    /// 全部
    /// </summary>
    [pbr::OriginalName("All")] All = 0,
    /// <summary>
    /// 朋友圈
    /// </summary>
    [pbr::OriginalName("Moment")] Moment = 1,
    /// <summary>
    /// 聊天
    /// </summary>
    [pbr::OriginalName("Chat")] Chat = 2,
  }

  /// <summary>
  /// Invalid at 0 means an option that was never set cannot be mistaken for a Like, which is the
  /// first real option at 1.
  /// </summary>
  public enum SnsMomentOption {
    /// <summary>
    /// 无效
    /// </summary>
    [pbr::OriginalName("Invalid")] Invalid = 0,
    /// <summary>
    /// 点赞
    /// </summary>
    [pbr::OriginalName("Like")] Like = 1,
    /// <summary>
    /// 评论
    /// </summary>
    [pbr::OriginalName("Reply")] Reply = 2,
  }

  /// <summary>
  /// 自由空间归还结果类型
  /// </summary>
  public enum RetFluidWithLiquidBody {
    /// <summary>
    /// OK
    /// </summary>
    [pbr::OriginalName("RET_FLUID_WITH_LIQUID_BODY_OK")] Ok = 0,
    /// <summary>
    /// NONE
    /// </summary>
    [pbr::OriginalName("RET_FLUID_WITH_LIQUID_BODY_None")] None = 1,
    /// <summary>
    /// 背包数量不足
    /// </summary>
    [pbr::OriginalName("RET_FLUID_WITH_LIQUID_BODY_PartialByBag")] PartialByBag = 2,
    /// <summary>
    /// 气泡数量不足
    /// </summary>
    [pbr::OriginalName("RET_FLUID_WITH_LIQUID_BODY_PartialByLiquidBody")] PartialByLiquidBody = 3,
  }

  public enum AtkCalculationType {
    [pbr::OriginalName("ATK_CALCULATION_TYPE_ATK_SCALE")] AtkScale = 0,
  }

  public enum CharBagTeamType {
    [pbr::OriginalName("CHAR_BAG_TEAM_TYPE_MAIN")] Main = 0,
  }

  public enum BattleActionOwnerType {
    [pbr::OriginalName("BATTLE_ACTION_OWNER_TYPE_NONE")] None = 0,
  }

  public enum BattleHubKeyType {
    [pbr::OriginalName("BATTLE_HUB_KEY_TYPE_NONE")] None = 0,
  }

  #endregion

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
