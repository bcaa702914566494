/*
 * Sends generated protobuf messages through bytes and back. Each test builds messages with several
 * fields set, and RoundTrip serializes each one, parses the bytes with that type's own parser, and
 * requires an equal result with an equal hash code. Peer turns PeerBytes into an instance of a
 * given message type. Those instances are nested inside lists, maps, oneofs and submessages, so
 * the outer round trip must carry their content along. Where a test re-serializes such a nested
 * part and compares it with PeerBytes, it checks that the bytes came back unchanged, not just an
 * equal object. The tests share only the static helpers and PeerBytes.
 */
using Beyond;
using BrilaLia.Network.Sc;
using BrilaLia.Proto;
using BrilaLia.Protocol;
using Endfield;
using Google.Protobuf;
using ProtoTemplate;
using Xunit;

namespace BrilaLia.Protocol.Tests;

/// <summary>
/// One test a job of shared/JOBS.md: several fields set, written with ToByteArray, read back with
/// the class's Parser and compared with Equals.
/// </summary>
public class JobTests
{
    /// <summary>Field 1 = 150 and field 2 = "hi", as a newer peer could write inside any message.</summary>
    internal static readonly byte[] PeerBytes = { 0x08, 0x96, 0x01, 0x12, 0x02, 0x68, 0x69 };

    /// <summary>
    /// The generic constraint gives no static access to the generated Parser, so it is fetched by
    /// reflection; a type without that property fails on the null result. The parsed copy is
    /// returned so callers assert on what came back through the bytes, not on the message they
    /// built.
    /// </summary>
    internal static T RoundTrip<T>(T message) where T : IMessage<T>
    {
        var parser = (MessageParser<T>) typeof(T).GetProperty("Parser")!.GetValue(null)!;
        var back = parser.ParseFrom(message.ToByteArray());
        // Generated Equals compares every field and also any retained unknown fields, so content
        // that no known field took must survive as well.
        Assert.Equal(message, back);
        // Equal messages must hash alike, or they would misbehave as dictionary keys, so
        // GetHashCode is checked to agree with Equals after parsing.
        Assert.Equal(message.GetHashCode(), back.GetHashCode());
        return back;
    }

    /// <summary>
    /// Each call parses a fresh instance, so the same content can be placed in several spots
    /// without sharing one object.
    /// </summary>
    internal static T Peer<T>(MessageParser<T> parser) where T : IMessage<T> => parser.ParseFrom(PeerBytes);

    [Fact]
    public void J1_SignInRequest()
    {
        // LastRecvDownSeqid at ulong.MaxValue is the largest unsigned 64-bit value and has the
        // longest varint encoding, so any truncation would break equality.
        var login = new CsLogin
        {
            Uid = "10001", Token = "tok", Channel = "ch", ServerGroup = 3, LastRecvDownSeqid = ulong.MaxValue,
            ClientVersion = "1.0.2", ClientResVersion = "7", ClientPublicKey = ByteString.CopyFrom(1, 2, 255),
            PlatformId = ClientPlatformType.Default, Area = AreaType.Default, Env = EnvType.Prod, PayPlatform = 2,
        };
        var back = RoundTrip(login);
        // Reading values off the parsed copy shows that non-default fields were really written,
        // not only that both objects agree.
        Assert.Equal(EnvType.Prod, back.Env);
        Assert.Equal(new byte[] { 1, 2, 255 }, back.ClientPublicKey.ToByteArray());
    }

    [Fact]
    public void J2_ItemBagOperations()
    {
        RoundTrip(new CsItemBagMoveInBag { FromGrid = 1, ToGrid = 9, ScopeName = 2 });
        RoundTrip(new CsItemBagSplitInBag { FromGrid = 3, ToGrid = 4, MoveCount = 5, ScopeName = 1 });
        // 1UL << 40 is 1099511627776, which is past 32 bits, so a list element that was narrowed
        // would not come back equal.
        RoundTrip(new CsItemBagFactoryDepotToBag { Items = { { "ore", 3 }, { "gear", 8 } }, InstIdList = { 5, 1UL << 40 }, ScopeName = 1, ChapterId = "c1" });
        RoundTrip(new CsItemBagTidyInBag { ScopeName = 4 });
        RoundTrip(new ScItemBagSetQuickBarPos { Pos = 6, ScopeName = 1 });
        // The empty ItemInstLockInfo still counts as a list element: it is written as a
        // zero-length entry, so the parsed list keeps both items.
        var locked = RoundTrip(new ScItemBagSetItemLock { LockInfoList = { Peer(ItemInstLockInfo.Parser), new ItemInstLockInfo() }, ScopeName = 2 });
        // Re-serializing the first element must give back exactly PeerBytes, after one parse in
        // Peer and a full encode and parse of the outer message.
        Assert.Equal(JobTests.PeerBytes, locked.LockInfoList[0].ToByteArray());
        // Here the whole top-level message is built from PeerBytes before the round trip, not only
        // a nested part.
        RoundTrip(ScItemBagAbandonInBag.Parser.ParseFrom(PeerBytes));
        RoundTrip(new ScItemBagBagToFactoryDepot { NotAllSuccess = true, ScopeName = 3 });
    }

    [Fact]
    public void J3_ItemBagAndDepotSync()
    {
        // The gear entry holds 0 and air holds false, so the round trip also requires map keys
        // whose values are defaults to be kept.
        var depot = new ScdItemDepotModify
        {
            Items = { { "ore", 2 }, { "gear", 0 } }, InstList = { Peer(ScdItemGrid.Parser), new ScdItemGrid() },
            DelInstList = { 7, 9 }, InfiniteItems = { { "water", true }, { "air", false } },
        };
        // The same depot object sits under two map keys, one of them the negative key -2. It is
        // serialized once per entry and parsed back as separate objects that are equal in value.
        var scope = new ScItemBagScopeModify
        {
            Bag = Peer(ScdItemBagModify.Parser), FactoryDepot = { { "f1", depot }, { "f2", new ScdItemDepotModify() } },
            Depot = { { 1, depot }, { -2, depot } }, QuickBar = Peer(ScdItemBagSyncQuickBar.Parser),
            Assistant = Peer(ScdItemBagScopeAssistantModify.Parser), ScopeName = 1, CurrentChapterId = "ch2", IsScopeDelete = true,
        };
        var back = RoundTrip(scope);
        Assert.Equal(PeerBytes, back.Bag.ToByteArray());
        // Reaches the peer content three levels down, through a map value and its list, in the
        // parsed copy.
        Assert.Equal(PeerBytes, back.Depot[-2].InstList[0].ToByteArray());
        // Two map entries, one empty grid and two deletions are enough for Equals to catch a lost
        // or merged element.
        RoundTrip(new ScdItemLostAndFoundModify { Items = { { "a", 1 }, { "b", 2 } }, InstList = { new ScdItemGrid() }, DelInstList = { 3, 4 } });
        // Reuses the depot from above as a single submessage rather than a map value.
        RoundTrip(new ScItemBagTrialCharDepotModify { ScopeName = 5, TrialCharDepot = depot });
        RoundTrip(new ScItemBagTrialCharDepotClear { ScopeName = 5 });
    }

    [Fact]
    public void J4_CharacterBag()
    {
        // OwnTime holds a negative value. BattleInfo and TrialData carry peer content, while
        // SkillInfo, Talent and BattleMgrInfo are set but empty, so present-but-empty submessages
        // must come back as present.
        var character = new CharInfo
        {
            Objid = 42, Templateid = "chr_01", Level = 60, Exp = 1200, EquipCol = { { 1, 100 }, { 2, 200 } }, NormalSkill = "atk",
            IsDead = true, BattleInfo = Peer(BattleInfo.Parser), SkillInfo = new SkillInfo(), EquipSuit = { { "suit", 2 }, { "set", 4 } },
            WeaponId = 77, OwnTime = -5, EquipMedicineId = 3, PotentialLevel = 2, Talent = new Talent(), BattleMgrInfo = new BattleMgrInfo(),
            CharType = CharType.DefaultType, TrialData = Peer(TrialCharData.Parser),
        };
        // The second CharInfo sets only Objid, so one list mixes a fully set element with a nearly
        // empty one.
        var bag = new ScSyncCharBagInfo
        {
            CharInfo = { character, new CharInfo { Objid = 43 } }, TeamInfo = { Peer(CharTeamInfo.Parser), new CharTeamInfo() },
            CurrTeamIndex = 1, MaxCharTeamMemberCount = 4, TempTeamInfo = new CharTeamInfo(), ScopeName = 1, IsScopeDelete = true,
        };
        var back = RoundTrip(bag);
        Assert.Equal(PeerBytes, back.CharInfo[0].BattleInfo.ToByteArray());
        Assert.Equal(PeerBytes, back.TeamInfo[0].ToByteArray());
        // The same character object is reused here; the earlier round trip left it as built,
        // because RoundTrip only reads from its argument.
        RoundTrip(new ScCharBagAddChar { Char = character, ScopeName = 2 });
        RoundTrip(new ScCharBagSetTeamName { TeamIndex = 2, TeamName = "Alpha", ScopeName = 1 });
        // ModifierValue covers a fraction, 0.25, and a negative double, -1.
        RoundTrip(new EquipData
        {
            Equipid = 9, Templateid = 5, EquipCharId = 42,
            Attrs = { new EquipAttr { AttrType = 1, ModifierType = 2, ModifierValue = 0.25, ModifyAttributeType = 3 }, new EquipAttr { ModifierValue = -1 } },
        });
    }

    [Fact]
    public void J5_FactoryOperations()
    {
        // Setting MoveItemCacheToBag selects that oneof case, while Index, OpType and ChapterId
        // travel alongside as ordinary fields.
        var op = new CsFactoryOp
        {
            Index = "op-1", OpType = FactoryOpType.MoveItemCacheToBag, ChapterId = "ch1",
            MoveItemCacheToBag = new CsdFactoryOpMoveItemCacheToBag { ComponentId = 12, ItemId = "ore", All = true, CacheGridIndex = 2, GridIndex = 5 },
        };
        var back = RoundTrip(op);
        // The oneof case is restored from which payload field appears in the bytes, so the parsed
        // copy must report MoveItemCacheToBag.
        Assert.Equal(CsFactoryOp.OpPayloadOneofCase.MoveItemCacheToBag, back.OpPayloadCase);
        Assert.Equal("ore", back.MoveItemCacheToBag.ItemId);
        // A second op puts peer content into a different oneof member, Place, and its bytes must
        // come back unchanged.
        var placed = RoundTrip(new CsFactoryOp { Index = "op-2", OpType = FactoryOpType.Place, Place = Peer(CsdFactoryOpPlace.Parser) });
        Assert.Equal(PeerBytes, placed.Place.ToByteArray());
        RoundTrip(new CsdFactoryOpMoveItemCacheToDepot { ComponentId = 1, ItemId = "a", All = true, CacheGridIndex = 3 });
        RoundTrip(new CsdFactoryOpMoveItemDepotToCache { ItemId = "b", ComponentId = 2, CacheGridIndex = 4 });
        // Operate has its own oneof, checked the same way with a Dismantle payload.
        var operate = RoundTrip(new Operate { Type = OperateType.Dismantle, Dismantle = Peer(OperatePayloadDismantle.Parser) });
        Assert.Equal(Operate.PayloadOneofCase.Dismantle, operate.PayloadCase);
        RoundTrip(new CsFactoryQuickbarMoveOne { ScopeName = 1, Type = 2, FromIndex = 3, ToIndex = 4 });
        RoundTrip(new CsFactorySoilReclaim { ScopeName = 1, ChapterId = "c", NodeId = 5, CharObjectId = 6 });
        RoundTrip(new CsFactorySoilWater { ScopeName = 1, ChapterId = "c", NodeId = 7, CharObjectId = 8 });
        RoundTrip(new CsFactoryManuallyWorkExec { ScopeName = 1, FormulaId = "f", Count = 3 });
        // The Cs and Sc forms of each request are filled with identical values, so both directions
        // are covered alike.
        RoundTrip(new ScFactoryManuallyWorkExec { ScopeName = 1, FormulaId = "f", Count = 3 });
        RoundTrip(new CsFactoryProductManualUnlock { ScopeName = 1, IdList = { "p1", "p2" } });
        RoundTrip(new ScFactoryProductManualUnlock { ScopeName = 1, IdList = { "p1", "p2" } });
        RoundTrip(new CsFactoryHubWorkshopMake { ScopeName = 1, NodeId = 4, FormulaId = "w", Multi = 2 });
        RoundTrip(new ScFactoryHubWorkshopMake { Success = true });
        // EndOfflineCalcTs is 1700000000000, past the 32-bit range, so this only compiles and
        // passes with a 64-bit field.
        RoundTrip(new ScFactorySyncOfflineInfo { MaxOfflineCalcSec = 3600, EndOfflineCalcTs = 1700000000000, OfflineSec = 60, MissOfflineSec = 5 });
    }

    [Fact]
    public void J6_FactoryStateSync()
    {
        // NodeType is -1, and Components mixes a peer element with an empty one.
        var node = new ScdFacNode
        {
            NodeId = 1, NodeType = -1, TemplateId = "t", Transform = Peer(ScdFacTransform.Parser), IsDeactive = true,
            InteractiveObject = new ScdFacInteractiveObject(), DynamicProperty = new ScdFacDynamicProperty(), Power = new ScdFacNodePower(),
            InstKey = "k", Flag = 3, ComponentPos = { { 1, 10 }, { 2, 20 } }, Components = { Peer(ScdFacCom.Parser), new ScdFacCom() }, StableId = 99,
        };
        // RoundTrip returns the parsed node, so the transform compared here is the one rebuilt
        // from bytes.
        Assert.Equal(PeerBytes, RoundTrip(node).Transform.ToByteArray());
        RoundTrip(new ScdFacComCollector { ItemsRound = { new ScdFactorySyncItem(), Peer(ScdFactorySyncItem.Parser) }, CurrentProgress = 5, InBlock = true });
        RoundTrip(new ScdFacComProducer { FormulaId = "f", CurrentProgress = 6, InBlock = true, InProduce = true, LastFormulaId = "g" });
        RoundTrip(new ScdFacComSelector { SelectedItemId = "ore" });
        RoundTrip(new ScdFacComFluidReaction { Formulas = { new ScdFacFluidReactionFormula(), new ScdFacFluidReactionFormula() }, InBlock = true, InProduce = true });
        RoundTrip(new ScdFacComFluidConsume { RoundCount = 2, CurrentProgress = 3, InBlock = true, InProduce = true, LatestItemId = "w" });
        RoundTrip(new ScdFacComFluidPumpOut { RoundCount = 2, CurrentProgress = 3, TargetInstKey = "k", InBlock = true, InProduce = true });
        RoundTrip(new ScdFacComFluidSpray { CurrentProgress = 4, InProduce = true, LastRoundSprayCount = 5, InBlock = true });
        // This connection and the element below are each added twice to one list, so repeated
        // fields must keep duplicates rather than merge them.
        var connection = new ScdFactoryObserverPayloadRetCheckoutPowerConnectionMapConnection
        {
            Index = 1, FromComId = 2, FromNodeId = 3, FromNodeStableId = 4, FromNodeTemplateId = "a", ToComId = 5, ToNodeId = 6, ToNodeStableId = 7, ToNodeTemplateId = "b",
        };
        // Distance -1 puts a negative value into this element.
        var elem = new ScdFactoryObserverPayloadRetCheckoutPowerConnectionMapNodeElem
        {
            NodeId = 1, NodeStableId = 2, NodeTemplateId = "n", ComId = 3, LogicId = 4, Distance = -1, Neighbors = { 5, 6 },
        };
        RoundTrip(new ScdFactoryObserverPayloadRetCheckoutPowerConnectionMap { Connections = { connection, connection }, NodeElems = { elem, elem } });
        RoundTrip(new ScdFactoryObserverPayloadRetCheckoutRelationBoardConveyorElem
        {
            ConveyorComId = 1, ConveyorNodeId = 2, FromComId = 3, FromNodeId = 4, FromNodeStableId = 5, FromNodeTemplateId = "a",
            ToComId = 6, ToNodeId = 7, ToNodeStableId = 8, ToNodeTemplateId = "b",
        });
        // CtList puts an empty element before a peer one, the reverse of most lists here, so both
        // orders are covered.
        RoundTrip(new ScFactoryHs
        {
            Tms = 100, CtList = { new ScdFactoryHsCt(), Peer(ScdFactoryHsCt.Parser) }, FbList = { new ScdFactoryHsFb() }, CeList = { new ScdFactoryHsCe() },
            Blackboard = Peer(ScdFactoryHsBb.Parser), ChapterId = "c",
        });
        RoundTrip(new ScFactoryModifyChapterBlackboard { Tms = 1, ChapterId = "c", Blackboard = Peer(ScdFactorySyncBlackboard.Parser) });
        // ReleasePos holds a negative entry, -3, next to a positive one.
        RoundTrip(new ScFactoryModifyChapterPinBoard { Tms = 2, ChapterId = "c", Modified = { new ScdFactoryPinCard(), Peer(ScdFactoryPinCard.Parser) }, ReleasePos = { 1, -3 } });
        RoundTrip(new ScdFactoryHsBbPower { IsStopByPower = true, PowerCostSum = 1, PowerSaveMax = 2, PowerSaveCurrent = 3, PowerGenLastSec = 4 });
        // DynamicDirIn and DynamicDirOut are repeated enum fields holding more than one value.
        var shape = new LayoutShape { Type = ShapeType.Rect, Points = { new Vector2(), Peer(Vector2.Parser) }, DynamicDirIn = { Direction.Up, Direction.Left }, DynamicDirOut = { Direction.Down } };
        RoundTrip(new Node { NodeId = 8, Type = NodeType.Hub, TemplateId = "hub", Shape = shape, Component = { new Component(), Peer(Component.Parser) } });
    }

    [Fact]
    public void J7_BattleActionsAndCalculations()
    {
        // Count holds peer content inside the buff, which itself sits in a oneof of the action
        // built below.
        var buff = new BattleCreateBuffActionData
        {
            BuffInput = { new BuffInput(), Peer(BuffInput.Parser) }, Count = Peer(BattleBlackboardFloat.Parser), Target = new BattleActionTargetSetting(),
            BuffSourceType = 2, AutoFinishByAction = true,
        };
        var action = RoundTrip(new BattleActionRes { ActionId = 7, ActionType = ServerBattleActionType.BattleActionCreateBuff, CreateBuffAction = buff });
        // The parsed action must report CreateBuffAction as its oneof case.
        Assert.Equal(BattleActionRes.InstImplOneofCase.CreateBuffAction, action.InstImplCase);
        // The peer bytes come back unchanged two levels down, through the oneof and then the buff.
        Assert.Equal(PeerBytes, action.CreateBuffAction.Count.ToByteArray());
        var definite = new DefiniteValueCalculation { Type = AtkCalculationType.AtkScale, DefiniteValue = new BattleBlackboardFloat(), ApplyScale = true, ValueScale = new BattleBlackboardFloat() };
        RoundTrip(new BattleDamageAtkCalculation { Type = AtkCalculationType.AtkScale, DefiniteValueCalculation = definite });
        RoundTrip(new AtkScaleCalculation { AtkScale = Peer(BattleBlackboardFloat.Parser) });
        RoundTrip(new MultiplyAttributeCalculation { ValueSource = 1, AttrType = 2, Multiplier = new BattleBlackboardFloat(), AddValue = new BattleBlackboardFloat() });
        RoundTrip(new BreakingAttackCalculation { AtkScale = new BattleBlackboardFloat(), Multiplier = new BattleBlackboardFloat() });
        RoundTrip(new InstantModifyAttributeProcessor { Type = DamageProcessorType.DamageScale, TargetSide = 1, AttrModifier = Peer(BattleAttrModifier.Parser) });
        RoundTrip(new InstantModifyAttributeForHealProcessor { Type = HealProcessorType.HealModifyResult, TargetSide = 2, AttrModifier = new BattleAttrModifier() });
        RoundTrip(new BuffStackingSettings { IdentifierType = 1, StackingType = 2, StackingKey = "k", PriorityKey = "p", Priority = 3, MaxStackCnt = 4 });
        RoundTrip(new SkillCostData { CostType = SkillCostType.SkillCostAtb, CostValue = 12.5f });
        // The typed lists include long.MaxValue, -1 and -2, so signed and extreme elements are
        // checked along with bools and strings.
        RoundTrip(new DynamicParameter
        {
            ValueType = 1, RealType = 2, ValueBoolList = { true, false }, ValueIntList = { -1, long.MaxValue }, ValueFloatList = { 1.5f, -2f }, ValueStringList = { "a", "b" },
        });
        // NumericValues holds a fractional double and a negative one, and TargetHandles mixes
        // empty and peer elements.
        var hub = new BattleHubItem { KeyType = BattleHubKeyType.None, NumericValues = { 1.25, -3 }, StringValues = { "x", "y" }, TargetHandles = { new BattleTargetHandle(), Peer(BattleTargetHandle.Parser) } };
        RoundTrip(new BattleUpdateHubOpData { OwnerId = 1, InstId = 2, TemplateId = "t", HubData = { hub, new BattleHubItem() }, OwnerType = BattleActionOwnerType.None });
        RoundTrip(new BattleEntityDieOpData { EntityInstId = 3, SceneNumId = 4, DisableAntiCheat = true });
        RoundTrip(new BattleClientData { OpList = { new BattleClientOpData(), Peer(BattleClientOpData.Parser) } });
        // Nodes uses the same Node type as the factory test, here with only NodeId set.
        RoundTrip(new ContextArchive
        {
            Brief = Peer(ContextBrief.Parser), Blackboard = new ContextBlackboard(), Areas = { new MeshArea(), new MeshArea() }, Nodes = { new Node { NodeId = 1 }, new Node { NodeId = 2 } },
        });
    }

    [Fact]
    public void J8_SceneAndLevelScripts()
    {
        // ConditionCompletedMap keeps a false value, so the round trip requires that entry to stay
        // present.
        RoundTrip(new ScSceneLevelScriptTaskProgressUpdate { SceneNumId = 1, ScriptId = 2, TaskId = "t", ConditionCompletedMap = { { "a", true }, { "b", false } } });
        RoundTrip(new ScSceneLevelScriptTaskStartFinish { SceneNumId = 1, ScriptId = 2, TaskId = "t" });
        RoundTrip(new ScSceneTriggerClientInteractiveEvent { SceneNumId = 1, Id = 3, EventName = "open" });
        RoundTrip(new ScSceneTriggerClientLevelScriptEvent { SceneNumId = 1, ScriptId = 4, EventName = "start" });
        RoundTrip(new ScdSceneTeamInfo { TeamType = CharBagTeamType.Main, TeamIndex = 2, TeamChangeToken = 5, CurLeaderId = 6 });
        // Each scene list has at least one entry, and CharList starts with peer content.
        var scene = RoundTrip(new SceneObjectDetailContainer
        {
            CharList = { Peer(SceneCharacter.Parser), new SceneCharacter() }, MonsterList = { new SceneMonster() }, InteractiveList = { new SceneInteractive() },
            NpcList = { new SceneNpc() }, SummonList = { new SceneSummon() }, TeamIndex = 1, TeamChangeToken = 9, TeamType = CharBagTeamType.Main,
        });
        Assert.Equal(PeerBytes, scene.CharList[0].ToByteArray());
        // LeaderPos takes peer content into a Vector field.
        RoundTrip(new CsSceneSetLevelScriptActive { SceneNumId = 1, ScriptId = 2, IsActive = true, LeaderPos = Peer(Vector.Parser) });
    }

    [Fact]
    public void J9_RacingDungeon()
    {
        // CharTeam and the later number lists hold two values each, so both length and order must
        // match after parsing.
        RoundTrip(new ScRacingDungeonEnter { DungeonId = "d", Level = 3, TacticsId = "t", CharTeam = { 1, 2 } });
        RoundTrip(new ScSyncRacingDungeonPassedLevel { MaxPassedLevel = { { "d1", 3 }, { "d2", 5 } } });
        // Score 1.5f is exactly representable as a float, so Equals can compare it after the round
        // trip without rounding trouble.
        RoundTrip(new ScSyncRacingDungeonSettlement { DungeonId = "d", Level = 2, IsPassed = true, TotalPlaytime = 90, Score = 1.5f, BattlePassExp = 10, CompletedRoomList = { 1, 2 } });
        RoundTrip(new ScSyncRacingDungeonReconnect
        {
            DungeonId = "d", Level = 1, TotalPlaytime = 5, BuffList = { "b1", "b2" }, TacticsId = "t", KillMonsterCounter = 3, Paused = true, CompletedRoomList = { 4, 5 },
        });
        RoundTrip(new CsRacingDungeonGetBattlePass { DungeonId = "d" });
        RoundTrip(new ScRacingDungeonGetBattlePass { DungeonId = "d", BattlePassExp = 7, ReceivedNodeId = { 1, 2 }, UnlockNodeId = { 3, 4 } });
        // The second achievement below sets only NodeId, leaving status and counter at their
        // defaults.
        var achievement = new RacingDungeonAchievement { NodeId = 1, Status = RacingAchievementStatus.RacingStatusCompleted, ConditionCounter = 2 };
        RoundTrip(new ScRacingDungeonGetAchievement { DungeonId = "d", Achievements = { achievement, new RacingDungeonAchievement { NodeId = 2 } } });
        RoundTrip(new CsRacingDungeonAchievementReceiveReward { DungeonId = "d", ReceiveAll = true, ReceivedAchievement = 3 });
    }

    [Fact]
    public void J10_GameMechanicsChallenges()
    {
        // The timestamps are small distinct values, so a swapped field would show up as an
        // inequality.
        RoundTrip(new ScGameMechanicsSyncChallengeStart { GameId = "g", ChallengeStartTs = 1, ChallengeExpireTs = 2, PrepareChallengeSeconds = 3 });
        RoundTrip(new ScGameMechanicsSyncChallengeComplete { GameId = "g", IsPass = true, ForceLeaveTs = 4, PassTime = 5 });
        RoundTrip(new ScGameMechanicsSyncCompletionReward { GameId = "g", IsPass = true, ForceLeaveTs = 6 });
    }

    [Fact]
    public void J11_Friends()
    {
        RoundTrip(new CsFriendDelete { RoleId = 1 });
        RoundTrip(new CsFriendRequestAccept { RoleId = 2 });
        RoundTrip(new CsFriendRequestReject { RoleId = 3 });
        // CsFriendRequestListSync is built straight from PeerBytes, as in the item bag test.
        RoundTrip(CsFriendRequestListSync.Parser.ParseFrom(PeerBytes));
        RoundTrip(new CsFriendSearchName { Name = "Ann" });
    }

    [Fact]
    public void J12_Chat()
    {
        // This dialog goes into a chat next to a second dialog that sets only DialogId.
        var dialog = new SnsDialogInfo { DialogId = "d", Timestamp = 5, CurContentId = "c", Options = { 1, 2 }, ChatId = "chat", DialogType = 1, IsEnd = true, IsRead = true };
        RoundTrip(new SnsChatInfo { ChatId = "chat", ChatType = 2, Timestamp = 9, MemberNum = 3, Dialogs = { dialog, new SnsDialogInfo { DialogId = "e" } }, SignatureId = "s" });
        RoundTrip(new CsSnsGetList { SnsType = SnsGetType.Chat });
    }

    [Fact]
    public void J13_Settlements()
    {
        // Consume and Output are two maps with different keys, so each entry must come back in the
        // map it was written to.
        RoundTrip(new SettlementDayReport { Consume = { { "ore", 5 }, { "gear", 6 } }, Output = { { "plate", 7 }, { "bolt", 8 } }, Exp = 100, LevelUpCount = 1 });
        // The first settlement carries peer content and is compared byte for byte below.
        var all = RoundTrip(new ScSettlementSyncAll { Settlements = { Peer(Settlement.Parser), new Settlement() }, LastTickTime = 1000 });
        Assert.Equal(PeerBytes, all.Settlements[0].ToByteArray());
        RoundTrip(new ScSettlementSyncModify { SettlementsModify = { new Settlement(), new Settlement() }, LastTickTime = 2000 });
    }

    [Fact]
    public void J14_RedDotsAndDungeonShop()
    {
        RoundTrip(new CsRedDotReadCharDoc { Id = 1, Ids = { 2, 3 } });
        RoundTrip(new CsRedDotReadCharVoice { Id = 4, Ids = { 5, 6 } });
        RoundTrip(new CsRedDotReadEquipFormula { Id = 7 });
        // CostEquipInstIds holds two ids that must come back in the same order.
        RoundTrip(new CsRpgDungeonBuy { DungeonId = "d", EquipItemId = "e", CostEquipInstIds = { 8, 9 } });
    }
}
