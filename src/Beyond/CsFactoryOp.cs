/*
 * Defines a protocol-buffer message with an index string, an operation-type enum, a chapter-id
 * string and at most one of 36 payload sub-messages. The payload is held in the object field
 * opPayload_, and opPayloadCase_ records which alternative is live. Every typed payload property
 * reads through that pair and every setter overwrites it, so assigning one payload drops whichever
 * was set before. Parsing enters through Parser or MergeFrom(CodedInputStream), which pass the
 * bytes to InternalMergeFrom; serialising goes from WriteTo into InternalWriteTo, and
 * CalculateSize must predict exactly the bytes InternalWriteTo emits. Clone, the copy constructor
 * and MergeFrom(CsFactoryOp) copy or fold in other instances through the same per-case switch.
 * Tags the parser does not recognise are kept in _unknownFields and written back after the known
 * fields.
 */
using pb = global::Google.Protobuf;
using pbc = Google.Protobuf.Collections;
using pbr = Google.Protobuf.Reflection;
using scg = System.Collections.Generic;
#pragma warning disable 1591
namespace Beyond {

/// <summary>
/// Scalar fields use numbers 1 to 3 and payload fields use 11 to 64 with gaps (14, 33 to 40, 49, 50
/// and 54 to 60). The parser has no case for the gaps, so tags with those numbers end up in the
/// unknown-field set rather than in a typed property.
/// </summary>
public sealed class CsFactoryOp : pb::IMessage<CsFactoryOp>
  , global::System.IEquatable<CsFactoryOp>
  , pb::IDeepCloneable<CsFactoryOp>
  , pb::IBufferMessage
{
  /// <summary>
  /// One parser shared by all callers. Its factory lambda gives each parse a fresh empty instance,
  /// so parsing through Parser never mutates a message the caller already holds.
  /// </summary>
  private static readonly pb::MessageParser<CsFactoryOp> _parser = new pb::MessageParser<CsFactoryOp>(() => new CsFactoryOp());
  /// <summary>
  /// Stays null until parsing meets an unrecognised tag or a merge or clone brings unknown fields
  /// in. The hash, size and write paths check it for null before use, and Equals compares it with
  /// the null-tolerant static object.Equals.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Each member's numeric value equals the field number of its payload, so casting the live case
  /// to int gives that field number, and None (0) means no payload. GetHashCode relies on this by
  /// folding the case value into the hash.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public enum OpPayloadOneofCase {
    None = 0,
    Place = 11,
    PlaceConveyor = 12,
    Dismantle = 13,
    SetSelectTarget = 15,
    EnableNode = 16,
    MoveNode = 17,
    DismantleBoxConveyor = 18,
    RepairNode = 19,
    MoveItemCacheToCache = 20,
    MoveItemBagToCache = 21,
    MoveItemCacheToBag = 22,
    MoveItemDepotToCache = 23,
    MoveItemCacheToDepot = 24,
    MoveItemConveyorToBag = 25,
    CacheTransportTransfer = 26,
    CacheTransportEnable = 27,
    SetTravelPoleDefaultNext = 28,
    UseHealTowerPoint = 29,
    BattleRepair = 30,
    AddConnection = 31,
    DelConnection = 32,
    GridBoxInnerMove = 41,
    GridBoxInnerSplit = 42,
    MoveItemBagToGridBox = 43,
    MoveItemGridBoxToBag = 44,
    MoveItemDepotToGridBox = 45,
    MoveItemGridBoxToDepot = 46,
    MoveAllCacheOutItemToBag = 47,
    QuickPutBattery = 48,
    ChangeProducerMode = 51,
    ReverseFluidConveyorDirection = 52,
    DismantleBatch = 53,
    TakeOutFluidFromLiquidBody = 61,
    PutInFluidToLiquidBody = 62,
    FillingFluidComWithBag = 63,
    FillingFluidComWithDepot = 64,
  }

  /// <summary>
  /// Entry point for parsing bytes into a new CsFactoryOp through the shared _parser.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<CsFactoryOp> Parser { get { return _parser; } }

  /// <summary>
  /// Looks up the schema at position 507 in the message-type list of EndfieldReflection.Descriptor.
  /// That position must match this message, or reflection users such as the JSON formatter behind
  /// ToString will see a different message's fields.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::EndfieldReflection.Descriptor.MessageTypes[507]; }
  }

  /// <summary>
  /// Explicit interface implementation that forwards the untyped IMessage descriptor request to the
  /// static Descriptor, so both routes return the same object.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  /// <summary>
  /// Leaves both strings as "", OpType as None and the payload case as None. These are the default
  /// values that the write, size, hash and merge paths treat as absent.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CsFactoryOp() {
  }

  /// <summary>
  /// Copies the three scalar fields by value and deep-copies the one live payload through that
  /// payload's own Clone, so later edits to the copy's sub-message never reach other. The chained
  /// this() sets defaults first, so when other has no payload (case None) the switch matches
  /// nothing and the copy keeps case None.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CsFactoryOp(CsFactoryOp other) : this() {
    index_ = other.index_;
    opType_ = other.opType_;
    chapterId_ = other.chapterId_;
    // Assigning through the typed property rather than the raw field sets opPayload_ and
    // opPayloadCase_ together, which keeps the pair consistent for the getters.
    switch (other.OpPayloadCase) {
      case OpPayloadOneofCase.Place:
        Place = other.Place.Clone();
        break;
      case OpPayloadOneofCase.PlaceConveyor:
        PlaceConveyor = other.PlaceConveyor.Clone();
        break;
      case OpPayloadOneofCase.Dismantle:
        Dismantle = other.Dismantle.Clone();
        break;
      case OpPayloadOneofCase.SetSelectTarget:
        SetSelectTarget = other.SetSelectTarget.Clone();
        break;
      case OpPayloadOneofCase.EnableNode:
        EnableNode = other.EnableNode.Clone();
        break;
      case OpPayloadOneofCase.MoveNode:
        MoveNode = other.MoveNode.Clone();
        break;
      case OpPayloadOneofCase.DismantleBoxConveyor:
        DismantleBoxConveyor = other.DismantleBoxConveyor.Clone();
        break;
      case OpPayloadOneofCase.RepairNode:
        RepairNode = other.RepairNode.Clone();
        break;
      case OpPayloadOneofCase.MoveItemCacheToCache:
        MoveItemCacheToCache = other.MoveItemCacheToCache.Clone();
        break;
      case OpPayloadOneofCase.MoveItemBagToCache:
        MoveItemBagToCache = other.MoveItemBagToCache.Clone();
        break;
      case OpPayloadOneofCase.MoveItemCacheToBag:
        MoveItemCacheToBag = other.MoveItemCacheToBag.Clone();
        break;
      case OpPayloadOneofCase.MoveItemDepotToCache:
        MoveItemDepotToCache = other.MoveItemDepotToCache.Clone();
        break;
      case OpPayloadOneofCase.MoveItemCacheToDepot:
        MoveItemCacheToDepot = other.MoveItemCacheToDepot.Clone();
        break;
      case OpPayloadOneofCase.MoveItemConveyorToBag:
        MoveItemConveyorToBag = other.MoveItemConveyorToBag.Clone();
        break;
      case OpPayloadOneofCase.CacheTransportTransfer:
        CacheTransportTransfer = other.CacheTransportTransfer.Clone();
        break;
      case OpPayloadOneofCase.CacheTransportEnable:
        CacheTransportEnable = other.CacheTransportEnable.Clone();
        break;
      case OpPayloadOneofCase.SetTravelPoleDefaultNext:
        SetTravelPoleDefaultNext = other.SetTravelPoleDefaultNext.Clone();
        break;
      case OpPayloadOneofCase.UseHealTowerPoint:
        UseHealTowerPoint = other.UseHealTowerPoint.Clone();
        break;
      case OpPayloadOneofCase.BattleRepair:
        BattleRepair = other.BattleRepair.Clone();
        break;
      case OpPayloadOneofCase.AddConnection:
        AddConnection = other.AddConnection.Clone();
        break;
      case OpPayloadOneofCase.DelConnection:
        DelConnection = other.DelConnection.Clone();
        break;
      case OpPayloadOneofCase.GridBoxInnerMove:
        GridBoxInnerMove = other.GridBoxInnerMove.Clone();
        break;
      case OpPayloadOneofCase.GridBoxInnerSplit:
        GridBoxInnerSplit = other.GridBoxInnerSplit.Clone();
        break;
      case OpPayloadOneofCase.MoveItemBagToGridBox:
        MoveItemBagToGridBox = other.MoveItemBagToGridBox.Clone();
        break;
      case OpPayloadOneofCase.MoveItemGridBoxToBag:
        MoveItemGridBoxToBag = other.MoveItemGridBoxToBag.Clone();
        break;
      case OpPayloadOneofCase.MoveItemDepotToGridBox:
        MoveItemDepotToGridBox = other.MoveItemDepotToGridBox.Clone();
        break;
      case OpPayloadOneofCase.MoveItemGridBoxToDepot:
        MoveItemGridBoxToDepot = other.MoveItemGridBoxToDepot.Clone();
        break;
      case OpPayloadOneofCase.MoveAllCacheOutItemToBag:
        MoveAllCacheOutItemToBag = other.MoveAllCacheOutItemToBag.Clone();
        break;
      case OpPayloadOneofCase.QuickPutBattery:
        QuickPutBattery = other.QuickPutBattery.Clone();
        break;
      case OpPayloadOneofCase.ChangeProducerMode:
        ChangeProducerMode = other.ChangeProducerMode.Clone();
        break;
      case OpPayloadOneofCase.ReverseFluidConveyorDirection:
        ReverseFluidConveyorDirection = other.ReverseFluidConveyorDirection.Clone();
        break;
      case OpPayloadOneofCase.DismantleBatch:
        DismantleBatch = other.DismantleBatch.Clone();
        break;
      case OpPayloadOneofCase.TakeOutFluidFromLiquidBody:
        TakeOutFluidFromLiquidBody = other.TakeOutFluidFromLiquidBody.Clone();
        break;
      case OpPayloadOneofCase.PutInFluidToLiquidBody:
        PutInFluidToLiquidBody = other.PutInFluidToLiquidBody.Clone();
        break;
      case OpPayloadOneofCase.FillingFluidComWithBag:
        FillingFluidComWithBag = other.FillingFluidComWithBag.Clone();
        break;
      case OpPayloadOneofCase.FillingFluidComWithDepot:
        FillingFluidComWithDepot = other.FillingFluidComWithDepot.Clone();
        break;
    }

    // Unknown fields are copied as well, so a clone re-serialises the tags the parser did not
    // understand exactly as the source would.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  /// <summary>
  /// Returns a deep copy by delegating to the copy constructor. The copy equals this message under
  /// Equals but shares no mutable sub-message with it.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CsFactoryOp Clone() {
    return new CsFactoryOp(this);
  }

  /// <summary>Field number for the "index" field.</summary>
  public const int IndexFieldNumber = 1;
  /// <summary>
  /// Starts as an empty string rather than null. The setter rejects null, so the Length checks in
  /// hashing, sizing, writing and merging never dereference null.
  /// </summary>
  private string index_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Index {
    get { return index_; }
    set {
      // CheckNotNull throws ArgumentNullException for a null value, so callers must pass "" to
      // express no index.
      index_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "op_type" field.</summary>
  public const int OpTypeFieldNumber = 2;
  /// <summary>
  /// Defaults to None, the value that the write, size and hash paths treat as absent.
  /// </summary>
  private global::BrilaLia.Protocol.FactoryOpType opType_ = global::BrilaLia.Protocol.FactoryOpType.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::BrilaLia.Protocol.FactoryOpType OpType {
    // No range check is made: any int cast to FactoryOpType is stored as given. The parser casts
    // unrecognised wire values the same way, so unknown enum numbers survive a parse and
    // re-serialise.
    get { return opType_; }
    set {
      opType_ = value;
    }
  }

  /// <summary>Field number for the "chapter_id" field.</summary>
  public const int ChapterIdFieldNumber = 3;
  /// <summary>
  /// Same null-free contract as index_: it starts at "" and can only be replaced by a non-null
  /// string.
  /// </summary>
  private string chapterId_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string ChapterId {
    get { return chapterId_; }
    set {
      // Throws ArgumentNullException on null, which keeps the ChapterId.Length checks elsewhere
      // free of null dereferences.
      chapterId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "place" field.</summary>
  public const int PlaceFieldNumber = 11;
  /// <summary>
  /// The getter returns the payload only while the case is Place; otherwise it returns null, even
  /// when another payload is live. The setter stores the value and sets the case to Place. Given
  /// null, it clears opPayload_ and sets the case to None whatever case was live, so assigning null
  /// here also erases, for example, a live Dismantle. Written under tag 90 (11 &lt;&lt; 3 | 2,
  /// length-delimited).
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Beyond.CsdFactoryOpPlace Place {
    get { return opPayloadCase_ == OpPayloadOneofCase.Place ? (global::Beyond.CsdFactoryOpPlace) opPayload_ : null; }
    set {
      opPayload_ = value;
      opPayloadCase_ = value == null ? OpPayloadOneofCase.None : OpPayloadOneofCase.Place;
    }
  }

  /// <summary>Field number for the "place_conveyor" field.</summary>
  public const int PlaceConveyorFieldNumber = 12;
  /// <summary>
  /// Same oneof contract as Place: it is readable only while the case is PlaceConveyor, and a
  /// non-null assignment replaces any other live payload. On the wire it uses tag 98, which is 12
  /// &lt;&lt; 3 | 2.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Beyond.CsdFactoryOpPlaceConveyor PlaceConveyor {
    get { return opPayloadCase_ == OpPayloadOneofCase.PlaceConveyor ? (global::Beyond.CsdFactoryOpPlaceConveyor) opPayload_ : null; }
    set {
      opPayload_ = value;
      opPayloadCase_ = value == null ? OpPayloadOneofCase.None : OpPayloadOneofCase.PlaceConveyor;
    }
  }

  /// <summary>Field number for the "dismantle" field.</summary>
  public const int DismantleFieldNumber = 13;
  /// <summary>
  /// Returns null unless the case is Dismantle. Assigning a value evicts whichever alternative was
  /// live, because all alternatives share opPayload_. Tag 106 is 13 &lt;&lt; 3 | 2.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Beyond.CsdFactoryOpDismantle Dismantle {
    get { return opPayloadCase_ == OpPayloadOneofCase.Dismantle ? (global::Beyond.CsdFactoryOpDismantle) opPayload_ : null; }
    set {
      opPayload_ = value;
      opPayloadCase_ = value == null ? OpPayloadOneofCase.None : OpPayloadOneofCase.Dismantle;
    }
  }

  /// <summary>Field number for the "set_select_target" field.</summary>
  public const int SetSelectTargetFieldNumber = 15;
  /// <summary>
  /// Field 15 is the highest payload number here whose tag, 122 (15 &lt;&lt; 3 | 2), still fits in
  /// one varint byte. From the next property on, tags take two bytes.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Beyond.CsdFactoryOpSetSelectTarget SetSelectTarget {
    get { return opPayloadCase_ == OpPayloadOneofCase.SetSelectTarget ? (global::Beyond.CsdFactoryOpSetSelectTarget) opPayload_ : null; }
    set {
      opPayload_ = value;
      opPayloadCase_ = value == null ? OpPayloadOneofCase.None : OpPayloadOneofCase.SetSelectTarget;
    }
  }

  /// <summary>Field number for the "enable_node" field.</summary>
  public const int EnableNodeFieldNumber = 16;
  /// <summary>
  /// Field 16 gives tag 130 (16 &lt;&lt; 3 | 2), the first tag above 127, so this payload costs two
  /// tag bytes on the wire. In every other respect it follows the shared oneof contract.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Beyond.CsdFactoryOpEnableNode EnableNode {
    get { return opPayloadCase_ == OpPayloadOneofCase.EnableNode ? (global::Beyond.CsdFactoryOpEnableNode) opPayload_ : null; }
    set {
      opPayload_ = value;
      opPayloadCase_ = value == null ? OpPayloadOneofCase.None : OpPayloadOneofCase.EnableNode;
    }
  }

  /// <summary>Field number for the "move_node" field.</summary>
  public const int MoveNodeFieldNumber = 17;
  /// <summary>
  /// The getter casts opPayload_ only after the case check, so a MoveNode request never throws an
  /// invalid-cast exception when another payload type is stored. Tag 138 is 17 &lt;&lt; 3 | 2.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Beyond.CsdFactoryOpMoveNode MoveNode {
    get { return opPayloadCase_ == OpPayloadOneofCase.MoveNode ? (global::Beyond.CsdFactoryOpMoveNode) opPayload_ : null; }
    set {
      opPayload_ = value;
      opPayloadCase_ = value == null ? OpPayloadOneofCase.None : OpPayloadOneofCase.MoveNode;
    }
  }

  /// <summary>Field number for the "dismantle_box_conveyor" field.</summary>
  public const int DismantleBoxConveyorFieldNumber = 18;
  /// <summary>
  /// Readable only while the case is DismantleBoxConveyor. Setting null clears the whole oneof to
  /// None, not just this alternative. Tag 146 is 18 &lt;&lt; 3 | 2.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Beyond.CsdFactoryOpDismantleBoxConveyor DismantleBoxConveyor {
    get { return opPayloadCase_ == OpPayloadOneofCase.DismantleBoxConveyor ? (global::Beyond.CsdFactoryOpDismantleBoxConveyor) opPayload_ : null; }
    set {
      opPayload_ = value;
      opPayloadCase_ = value == null ? OpPayloadOneofCase.None : OpPayloadOneofCase.DismantleBoxConveyor;
    }
  }

  /// <summary>Field number for the "repair_node" field.</summary>
  public const int RepairNodeFieldNumber = 19;
  /// <summary>
  /// Same shared oneof contract; the wire tag is 154 (19 &lt;&lt; 3 | 2), sent as the bytes 154, 1.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Beyond.CsdFactoryOpRepairNode RepairNode {
    get { return opPayloadCase_ == OpPayloadOneofCase.RepairNode ? (global::Beyond.CsdFactoryOpRepairNode) opPayload_ : null; }
    set {
      opPayload_ = value;
      opPayloadCase_ = value == null ? OpPayloadOneofCase.None : OpPayloadOneofCase.RepairNode;
    }
  }

  /// <summary>Field number for the "move_item_cache_to_cache" field.</summary>
  public const int MoveItemCacheToCacheFieldNumber = 20;
  /// <summary>
  /// Returns the stored object only while the case is MoveItemCacheToCache. Tag 162 is 20 &lt;&lt;
  /// 3 | 2, written as the bytes 162, 1.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Beyond.CsdFactoryOpMoveItemCacheToCache MoveItemCacheToCache {
    get { return opPayloadCase_ == OpPayloadOneofCase.MoveItemCacheToCache ? (global::Beyond.CsdFactoryOpMoveItemCacheToCache) opPayload_ : null; }
    set {
      opPayload_ = value;
      opPayloadCase_ = value == null ? OpPayloadOneofCase.None : OpPayloadOneofCase.MoveItemCacheToCache;
    }
  }

  /// <summary>Field number for the "move_item_bag_to_cache" field.</summary>
  public const int MoveItemBagToCacheFieldNumber = 21;
  /// <summary>
  /// Non-null assignment sets the case to MoveItemBagToCache and replaces any other payload. Tag
  /// 170 is 21 &lt;&lt; 3 | 2.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Beyond.CsdFactoryOpMoveItemBagToCache MoveItemBagToCache {
    get { return opPayloadCase_ == OpPayloadOneofCase.MoveItemBagToCache ? (global::Beyond.CsdFactoryOpMoveItemBagToCache) opPayload_ : null; }
    set {
      opPayload_ = value;
      opPayloadCase_ = value == null ? OpPayloadOneofCase.None : OpPayloadOneofCase.MoveItemBagToCache;
    }
  }

  /// <summary>Field number for the "move_item_cache_to_bag" field.</summary>
  public const int MoveItemCacheToBagFieldNumber = 22;
  /// <summary>
  /// Unlike most payloads here, this type comes from the BrilaLia.Protocol namespace rather than
  /// Beyond; the oneof handling is identical. Tag 178 is 22 &lt;&lt; 3 | 2.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::BrilaLia.Protocol.CsdFactoryOpMoveItemCacheToBag MoveItemCacheToBag {
    get { return opPayloadCase_ == OpPayloadOneofCase.MoveItemCacheToBag ? (global::BrilaLia.Protocol.CsdFactoryOpMoveItemCacheToBag) opPayload_ : null; }
    set {
      opPayload_ = value;
      opPayloadCase_ = value == null ? OpPayloadOneofCase.None : OpPayloadOneofCase.MoveItemCacheToBag;
    }
  }

  /// <summary>Field number for the "move_item_depot_to_cache" field.</summary>
  public const int MoveItemDepotToCacheFieldNumber = 23;
  /// <summary>
  /// Another payload typed from BrilaLia.Protocol. It is readable only while the case is
  /// MoveItemDepotToCache, and its tag 186 is 23 &lt;&lt; 3 | 2.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::BrilaLia.Protocol.CsdFactoryOpMoveItemDepotToCache MoveItemDepotToCache {
    get { return opPayloadCase_ == OpPayloadOneofCase.MoveItemDepotToCache ? (global::BrilaLia.Protocol.CsdFactoryOpMoveItemDepotToCache) opPayload_ : null; }
    set {
      opPayload_ = value;
      opPayloadCase_ = value == null ? OpPayloadOneofCase.None : OpPayloadOneofCase.MoveItemDepotToCache;
    }
  }

  /// <summary>Field number for the "move_item_cache_to_depot" field.</summary>
  public const int MoveItemCacheToDepotFieldNumber = 24;
  /// <summary>
  /// Also typed from BrilaLia.Protocol. Setting null clears any live payload to None. Tag 194 is 24
  /// &lt;&lt; 3 | 2.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::BrilaLia.Protocol.CsdFactoryOpMoveItemCacheToDepot MoveItemCacheToDepot {
    get { return opPayloadCase_ == OpPayloadOneofCase.MoveItemCacheToDepot ? (global::BrilaLia.Protocol.CsdFactoryOpMoveItemCacheToDepot) opPayload_ : null; }
    set {
      opPayload_ = value;
      opPayloadCase_ = value == null ? OpPayloadOneofCase.None : OpPayloadOneofCase.MoveItemCacheToDepot;
    }
  }

  /// <summary>Field number for the "move_item_conveyor_to_bag" field.</summary>
  public const int MoveItemConveyorToBagFieldNumber = 25;
  /// <summary>
  /// Back to a Beyond type. It is readable only while the case is MoveItemConveyorToBag, with tag
  /// 202 (25 &lt;&lt; 3 | 2), written as the bytes 202, 1.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Beyond.CsdFactoryOpMoveItemConveyorToBag MoveItemConveyorToBag {
    get { return opPayloadCase_ == OpPayloadOneofCase.MoveItemConveyorToBag ? (global::Beyond.CsdFactoryOpMoveItemConveyorToBag) opPayload_ : null; }
    set {
      opPayload_ = value;
      opPayloadCase_ = value == null ? OpPayloadOneofCase.None : OpPayloadOneofCase.MoveItemConveyorToBag;
    }
  }

  /// <summary>Field number for the "cache_transport_transfer" field.</summary>
  public const int CacheTransportTransferFieldNumber = 26;
  /// <summary>
  /// Same shared oneof contract; the tag is 210, which is 26 &lt;&lt; 3 | 2.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Beyond.CsdFactoryOpCacheTransportTransfer CacheTransportTransfer {
    get { return opPayloadCase_ == OpPayloadOneofCase.CacheTransportTransfer ? (global::Beyond.CsdFactoryOpCacheTransportTransfer) opPayload_ : null; }
    set {
      opPayload_ = value;
      opPayloadCase_ = value == null ? OpPayloadOneofCase.None : OpPayloadOneofCase.CacheTransportTransfer;
    }
  }

  /// <summary>Field number for the "cache_transport_enable" field.</summary>
  public const int CacheTransportEnableFieldNumber = 27;
  /// <summary>
  /// Returns null whenever any other case, or None, is live. Tag 218 is 27 &lt;&lt; 3 | 2.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Beyond.CsdFactoryOpCacheTransportEnable CacheTransportEnable {
    get { return opPayloadCase_ == OpPayloadOneofCase.CacheTransportEnable ? (global::Beyond.CsdFactoryOpCacheTransportEnable) opPayload_ : null; }
    set {
      opPayload_ = value;
      opPayloadCase_ = value == null ? OpPayloadOneofCase.None : OpPayloadOneofCase.CacheTransportEnable;
    }
  }

  /// <summary>Field number for the "set_travel_pole_default_next" field.</summary>
  public const int SetTravelPoleDefaultNextFieldNumber = 28;
  /// <summary>
  /// Same oneof contract. Tag 226 is 28 &lt;&lt; 3 | 2, written as the bytes 226, 1.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Beyond.CsdFactoryOpSetTravelPoleDefaultNext SetTravelPoleDefaultNext {
    get { return opPayloadCase_ == OpPayloadOneofCase.SetTravelPoleDefaultNext ? (global::Beyond.CsdFactoryOpSetTravelPoleDefaultNext) opPayload_ : null; }
    set {
      opPayload_ = value;
      opPayloadCase_ = value == null ? OpPayloadOneofCase.None : OpPayloadOneofCase.SetTravelPoleDefaultNext;
    }
  }

  /// <summary>Field number for the "use_heal_tower_point" field.</summary>
  public const int UseHealTowerPointFieldNumber = 29;
  /// <summary>
  /// Readable only while the case is UseHealTowerPoint; the tag is 234, which is 29 &lt;&lt; 3 | 2.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Beyond.CsdFactoryOpUseHealTowerPoint UseHealTowerPoint {
    get { return opPayloadCase_ == OpPayloadOneofCase.UseHealTowerPoint ? (global::Beyond.CsdFactoryOpUseHealTowerPoint) opPayload_ : null; }
    set {
      opPayload_ = value;
      opPayloadCase_ = value == null ? OpPayloadOneofCase.None : OpPayloadOneofCase.UseHealTowerPoint;
    }
  }

  /// <summary>Field number for the "battle_repair" field.</summary>
  public const int BattleRepairFieldNumber = 30;
  /// <summary>
  /// Same shared oneof contract. Tag 242 is 30 &lt;&lt; 3 | 2.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Beyond.CsdFactoryOpBattleRepair BattleRepair {
    get { return opPayloadCase_ == OpPayloadOneofCase.BattleRepair ? (global::Beyond.CsdFactoryOpBattleRepair) opPayload_ : null; }
    set {
      opPayload_ = value;
      opPayloadCase_ = value == null ? OpPayloadOneofCase.None : OpPayloadOneofCase.BattleRepair;
    }
  }

  /// <summary>Field number for the "add_connection" field.</summary>
  public const int AddConnectionFieldNumber = 31;
  /// <summary>
  /// Tag 250 (31 &lt;&lt; 3 | 2) is the last tag whose second varint byte is 1. The next field
  /// crosses into a second byte of 2.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Beyond.CsdFactoryOpAddConnection AddConnection {
    get { return opPayloadCase_ == OpPayloadOneofCase.AddConnection ? (global::Beyond.CsdFactoryOpAddConnection) opPayload_ : null; }
    set {
      opPayload_ = value;
      opPayloadCase_ = value == null ? OpPayloadOneofCase.None : OpPayloadOneofCase.AddConnection;
    }
  }

  /// <summary>Field number for the "del_connection" field.</summary>
  public const int DelConnectionFieldNumber = 32;
  /// <summary>
  /// Field 32 gives tag 258 (32 &lt;&lt; 3 | 2), written as the bytes 130, 2 because 258 = 2 * 128
  /// + 2. Same oneof contract as the rest.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Beyond.CsdFactoryOpDelConnection DelConnection {
    get { return opPayloadCase_ == OpPayloadOneofCase.DelConnection ? (global::Beyond.CsdFactoryOpDelConnection) opPayload_ : null; }
    set {
      opPayload_ = value;
      opPayloadCase_ = value == null ? OpPayloadOneofCase.None : OpPayloadOneofCase.DelConnection;
    }
  }

  /// <summary>Field number for the "grid_box_inner_move" field.</summary>
  public const int GridBoxInnerMoveFieldNumber = 41;
  /// <summary>
  /// After the gap at fields 33 to 40, this payload uses field 41 and tag 330 (41 &lt;&lt; 3 | 2),
  /// written as the bytes 202, 2.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Beyond.CsdFactoryOpGridBoxInnerMove GridBoxInnerMove {
    get { return opPayloadCase_ == OpPayloadOneofCase.GridBoxInnerMove ? (global::Beyond.CsdFactoryOpGridBoxInnerMove) opPayload_ : null; }
    set {
      opPayload_ = value;
      opPayloadCase_ = value == null ? OpPayloadOneofCase.None : OpPayloadOneofCase.GridBoxInnerMove;
    }
  }

  /// <summary>Field number for the "grid_box_inner_split" field.</summary>
  public const int GridBoxInnerSplitFieldNumber = 42;
  /// <summary>
  /// Readable only while the case is GridBoxInnerSplit. Tag 338 is 42 &lt;&lt; 3 | 2.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Beyond.CsdFactoryOpGridBoxInnerSplit GridBoxInnerSplit {
    get { return opPayloadCase_ == OpPayloadOneofCase.GridBoxInnerSplit ? (global::Beyond.CsdFactoryOpGridBoxInnerSplit) opPayload_ : null; }
    set {
      opPayload_ = value;
      opPayloadCase_ = value == null ? OpPayloadOneofCase.None : OpPayloadOneofCase.GridBoxInnerSplit;
    }
  }

  /// <summary>Field number for the "move_item_bag_to_grid_box" field.</summary>
  public const int MoveItemBagToGridBoxFieldNumber = 43;
  /// <summary>
  /// Same shared oneof contract. Tag 346 is 43 &lt;&lt; 3 | 2, written as the bytes 218, 2.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Beyond.CsdFactoryOpMoveItemBagToGridBox MoveItemBagToGridBox {
    get { return opPayloadCase_ == OpPayloadOneofCase.MoveItemBagToGridBox ? (global::Beyond.CsdFactoryOpMoveItemBagToGridBox) opPayload_ : null; }
    set {
      opPayload_ = value;
      opPayloadCase_ = value == null ? OpPayloadOneofCase.None : OpPayloadOneofCase.MoveItemBagToGridBox;
    }
  }

  /// <summary>Field number for the "move_item_grid_box_to_bag" field.</summary>
  public const int MoveItemGridBoxToBagFieldNumber = 44;
  /// <summary>
  /// Setting null clears whatever payload is live. Tag 354 is 44 &lt;&lt; 3 | 2.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Beyond.CsdFactoryOpMoveItemGridBoxToBag MoveItemGridBoxToBag {
    get { return opPayloadCase_ == OpPayloadOneofCase.MoveItemGridBoxToBag ? (global::Beyond.CsdFactoryOpMoveItemGridBoxToBag) opPayload_ : null; }
    set {
      opPayload_ = value;
      opPayloadCase_ = value == null ? OpPayloadOneofCase.None : OpPayloadOneofCase.MoveItemGridBoxToBag;
    }
  }

  /// <summary>Field number for the "move_item_depot_to_grid_box" field.</summary>
  public const int MoveItemDepotToGridBoxFieldNumber = 45;
  /// <summary>
  /// Same oneof contract; the tag is 362, which is 45 &lt;&lt; 3 | 2.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Beyond.CsdFactoryOpMoveItemDepotToGridBox MoveItemDepotToGridBox {
    get { return opPayloadCase_ == OpPayloadOneofCase.MoveItemDepotToGridBox ? (global::Beyond.CsdFactoryOpMoveItemDepotToGridBox) opPayload_ : null; }
    set {
      opPayload_ = value;
      opPayloadCase_ = value == null ? OpPayloadOneofCase.None : OpPayloadOneofCase.MoveItemDepotToGridBox;
    }
  }

  /// <summary>Field number for the "move_item_grid_box_to_depot" field.</summary>
  public const int MoveItemGridBoxToDepotFieldNumber = 46;
  /// <summary>
  /// Readable only while the case is MoveItemGridBoxToDepot. Tag 370 is 46 &lt;&lt; 3 | 2.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Beyond.CsdFactoryOpMoveItemGridBoxToDepot MoveItemGridBoxToDepot {
    get { return opPayloadCase_ == OpPayloadOneofCase.MoveItemGridBoxToDepot ? (global::Beyond.CsdFactoryOpMoveItemGridBoxToDepot) opPayload_ : null; }
    set {
      opPayload_ = value;
      opPayloadCase_ = value == null ? OpPayloadOneofCase.None : OpPayloadOneofCase.MoveItemGridBoxToDepot;
    }
  }

  /// <summary>Field number for the "move_all_cache_out_item_to_bag" field.</summary>
  public const int MoveAllCacheOutItemToBagFieldNumber = 47;
  /// <summary>
  /// Same oneof contract. Tag 378 is 47 &lt;&lt; 3 | 2, written as the bytes 250, 2.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Beyond.CsdFactoryOpMoveAllCacheOutItemToBag MoveAllCacheOutItemToBag {
    get { return opPayloadCase_ == OpPayloadOneofCase.MoveAllCacheOutItemToBag ? (global::Beyond.CsdFactoryOpMoveAllCacheOutItemToBag) opPayload_ : null; }
    set {
      opPayload_ = value;
      opPayloadCase_ = value == null ? OpPayloadOneofCase.None : OpPayloadOneofCase.MoveAllCacheOutItemToBag;
    }
  }

  /// <summary>Field number for the "quick_put_battery" field.</summary>
  public const int QuickPutBatteryFieldNumber = 48;
  /// <summary>
  /// Field 48 gives tag 386 (48 &lt;&lt; 3 | 2), which is 3 * 128 + 2 and so is written as the
  /// bytes 130, 3.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Beyond.CsdFactoryOpQuickPutBattery QuickPutBattery {
    get { return opPayloadCase_ == OpPayloadOneofCase.QuickPutBattery ? (global::Beyond.CsdFactoryOpQuickPutBattery) opPayload_ : null; }
    set {
      opPayload_ = value;
      opPayloadCase_ = value == null ? OpPayloadOneofCase.None : OpPayloadOneofCase.QuickPutBattery;
    }
  }

  /// <summary>Field number for the "change_producer_mode" field.</summary>
  public const int ChangeProducerModeFieldNumber = 51;
  /// <summary>
  /// After the gap at fields 49 and 50, this payload uses field 51 and tag 410 (51 &lt;&lt; 3 | 2).
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Beyond.CsdFactoryOpChangeProducerMode ChangeProducerMode {
    get { return opPayloadCase_ == OpPayloadOneofCase.ChangeProducerMode ? (global::Beyond.CsdFactoryOpChangeProducerMode) opPayload_ : null; }
    set {
      opPayload_ = value;
      opPayloadCase_ = value == null ? OpPayloadOneofCase.None : OpPayloadOneofCase.ChangeProducerMode;
    }
  }

  /// <summary>Field number for the "reverse_fluid_conveyor_direction" field.</summary>
  public const int ReverseFluidConveyorDirectionFieldNumber = 52;
  /// <summary>
  /// Same oneof contract. Tag 418 is 52 &lt;&lt; 3 | 2, written as the bytes 162, 3.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Beyond.CsdFactoryOpReverseFluidConveyorDirection ReverseFluidConveyorDirection {
    get { return opPayloadCase_ == OpPayloadOneofCase.ReverseFluidConveyorDirection ? (global::Beyond.CsdFactoryOpReverseFluidConveyorDirection) opPayload_ : null; }
    set {
      opPayload_ = value;
      opPayloadCase_ = value == null ? OpPayloadOneofCase.None : OpPayloadOneofCase.ReverseFluidConveyorDirection;
    }
  }

  /// <summary>Field number for the "dismantle_batch" field.</summary>
  public const int DismantleBatchFieldNumber = 53;
  /// <summary>
  /// Readable only while the case is DismantleBatch. Tag 426 is 53 &lt;&lt; 3 | 2.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Beyond.CsdFactoryOpDismantleBatch DismantleBatch {
    get { return opPayloadCase_ == OpPayloadOneofCase.DismantleBatch ? (global::Beyond.CsdFactoryOpDismantleBatch) opPayload_ : null; }
    set {
      opPayload_ = value;
      opPayloadCase_ = value == null ? OpPayloadOneofCase.None : OpPayloadOneofCase.DismantleBatch;
    }
  }

  /// <summary>Field number for the "take_out_fluid_from_liquid_body" field.</summary>
  public const int TakeOutFluidFromLiquidBodyFieldNumber = 61;
  /// <summary>
  /// After the gap at fields 54 to 60, this payload uses field 61 and tag 490 (61 &lt;&lt; 3 | 2),
  /// written as the bytes 234, 3.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Beyond.CsdFactoryOpTakeOutFluidFromLiquidBody TakeOutFluidFromLiquidBody {
    get { return opPayloadCase_ == OpPayloadOneofCase.TakeOutFluidFromLiquidBody ? (global::Beyond.CsdFactoryOpTakeOutFluidFromLiquidBody) opPayload_ : null; }
    set {
      opPayload_ = value;
      opPayloadCase_ = value == null ? OpPayloadOneofCase.None : OpPayloadOneofCase.TakeOutFluidFromLiquidBody;
    }
  }

  /// <summary>Field number for the "put_in_fluid_to_liquid_body" field.</summary>
  public const int PutInFluidToLiquidBodyFieldNumber = 62;
  /// <summary>
  /// Same shared oneof contract. Tag 498 is 62 &lt;&lt; 3 | 2.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Beyond.CsdFactoryOpPutInFluidToLiquidBody PutInFluidToLiquidBody {
    get { return opPayloadCase_ == OpPayloadOneofCase.PutInFluidToLiquidBody ? (global::Beyond.CsdFactoryOpPutInFluidToLiquidBody) opPayload_ : null; }
    set {
      opPayload_ = value;
      opPayloadCase_ = value == null ? OpPayloadOneofCase.None : OpPayloadOneofCase.PutInFluidToLiquidBody;
    }
  }

  /// <summary>Field number for the "filling_fluid_com_with_bag" field.</summary>
  public const int FillingFluidComWithBagFieldNumber = 63;
  /// <summary>
  /// Returns null unless the case is FillingFluidComWithBag. Tag 506 is 63 &lt;&lt; 3 | 2.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Beyond.CsdFactoryOpFillingFluidComWithBag FillingFluidComWithBag {
    get { return opPayloadCase_ == OpPayloadOneofCase.FillingFluidComWithBag ? (global::Beyond.CsdFactoryOpFillingFluidComWithBag) opPayload_ : null; }
    set {
      opPayload_ = value;
      opPayloadCase_ = value == null ? OpPayloadOneofCase.None : OpPayloadOneofCase.FillingFluidComWithBag;
    }
  }

  /// <summary>Field number for the "filling_fluid_com_with_depot" field.</summary>
  public const int FillingFluidComWithDepotFieldNumber = 64;
  /// <summary>
  /// The highest field number in the message. Tag 514 (64 &lt;&lt; 3 | 2) is 4 * 128 + 2 and is
  /// written as the bytes 130, 4. It follows the same oneof contract as the others.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Beyond.CsdFactoryOpFillingFluidComWithDepot FillingFluidComWithDepot {
    get { return opPayloadCase_ == OpPayloadOneofCase.FillingFluidComWithDepot ? (global::Beyond.CsdFactoryOpFillingFluidComWithDepot) opPayload_ : null; }
    set {
      opPayload_ = value;
      opPayloadCase_ = value == null ? OpPayloadOneofCase.None : OpPayloadOneofCase.FillingFluidComWithDepot;
    }
  }

  /// <summary>
  /// Holds the live payload as a plain object and is meaningful only together with opPayloadCase_.
  /// The typed getters cast it after checking the case, so both fields must always change together,
  /// as every setter and ClearOpPayload do.
  /// </summary>
  private object opPayload_;
  /// <summary>Enum of possible cases for the "op_payload" oneof.</summary>
  private OpPayloadOneofCase opPayloadCase_ = OpPayloadOneofCase.None;
  /// <summary>
  /// Read-only view of the discriminator. The case changes only through the typed setters or
  /// ClearOpPayload.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public OpPayloadOneofCase OpPayloadCase {
    get { return opPayloadCase_; }
  }

  /// <summary>
  /// Drops the payload entirely: the case goes to None and the object reference is released, so
  /// every typed payload getter returns null afterwards.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearOpPayload() {
    opPayloadCase_ = OpPayloadOneofCase.None;
    opPayload_ = null;
  }

  /// <summary>
  /// The as cast yields null for a non-CsFactoryOp argument, and the typed overload returns false
  /// for null.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as CsFactoryOp);
  }

  /// <summary>
  /// Compares field by field and stops at the first difference. Identical references short-circuit
  /// to true without inspecting any field.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(CsFactoryOp other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // String != in C# compares contents ordinally, so two distinct string instances with the same
    // characters count as equal.
    if (Index != other.Index) return false;
    if (OpType != other.OpType) return false;
    if (ChapterId != other.ChapterId) return false;
    // Every inactive payload getter returns null, so in these lines only the live case's pair is
    // compared through the sub-message's Equals; the others are null against null and pass. For
    // example, if this holds Place and other holds Dismantle, this line already fails, because
    // Place is non-null here and null on the other side.
    if (!object.Equals(Place, other.Place)) return false;
    if (!object.Equals(PlaceConveyor, other.PlaceConveyor)) return false;
    if (!object.Equals(Dismantle, other.Dismantle)) return false;
    if (!object.Equals(SetSelectTarget, other.SetSelectTarget)) return false;
    if (!object.Equals(EnableNode, other.EnableNode)) return false;
    if (!object.Equals(MoveNode, other.MoveNode)) return false;
    if (!object.Equals(DismantleBoxConveyor, other.DismantleBoxConveyor)) return false;
    if (!object.Equals(RepairNode, other.RepairNode)) return false;
    if (!object.Equals(MoveItemCacheToCache, other.MoveItemCacheToCache)) return false;
    if (!object.Equals(MoveItemBagToCache, other.MoveItemBagToCache)) return false;
    if (!object.Equals(MoveItemCacheToBag, other.MoveItemCacheToBag)) return false;
    if (!object.Equals(MoveItemDepotToCache, other.MoveItemDepotToCache)) return false;
    if (!object.Equals(MoveItemCacheToDepot, other.MoveItemCacheToDepot)) return false;
    if (!object.Equals(MoveItemConveyorToBag, other.MoveItemConveyorToBag)) return false;
    if (!object.Equals(CacheTransportTransfer, other.CacheTransportTransfer)) return false;
    if (!object.Equals(CacheTransportEnable, other.CacheTransportEnable)) return false;
    if (!object.Equals(SetTravelPoleDefaultNext, other.SetTravelPoleDefaultNext)) return false;
    if (!object.Equals(UseHealTowerPoint, other.UseHealTowerPoint)) return false;
    if (!object.Equals(BattleRepair, other.BattleRepair)) return false;
    if (!object.Equals(AddConnection, other.AddConnection)) return false;
    if (!object.Equals(DelConnection, other.DelConnection)) return false;
    if (!object.Equals(GridBoxInnerMove, other.GridBoxInnerMove)) return false;
    if (!object.Equals(GridBoxInnerSplit, other.GridBoxInnerSplit)) return false;
    if (!object.Equals(MoveItemBagToGridBox, other.MoveItemBagToGridBox)) return false;
    if (!object.Equals(MoveItemGridBoxToBag, other.MoveItemGridBoxToBag)) return false;
    if (!object.Equals(MoveItemDepotToGridBox, other.MoveItemDepotToGridBox)) return false;
    if (!object.Equals(MoveItemGridBoxToDepot, other.MoveItemGridBoxToDepot)) return false;
    if (!object.Equals(MoveAllCacheOutItemToBag, other.MoveAllCacheOutItemToBag)) return false;
    if (!object.Equals(QuickPutBattery, other.QuickPutBattery)) return false;
    if (!object.Equals(ChangeProducerMode, other.ChangeProducerMode)) return false;
    if (!object.Equals(ReverseFluidConveyorDirection, other.ReverseFluidConveyorDirection)) return false;
    if (!object.Equals(DismantleBatch, other.DismantleBatch)) return false;
    if (!object.Equals(TakeOutFluidFromLiquidBody, other.TakeOutFluidFromLiquidBody)) return false;
    if (!object.Equals(PutInFluidToLiquidBody, other.PutInFluidToLiquidBody)) return false;
    if (!object.Equals(FillingFluidComWithBag, other.FillingFluidComWithBag)) return false;
    if (!object.Equals(FillingFluidComWithDepot, other.FillingFluidComWithDepot)) return false;
    // Requires the discriminators themselves to match as well as the payload objects.
    if (OpPayloadCase != other.OpPayloadCase) return false;
    // Unknown fields take part in equality. Two messages with identical known fields can therefore
    // differ if one was parsed from bytes carrying extra unrecognised tags.
    return Equals(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// Combines fields with XOR, skipping default scalar values and inactive payloads, so messages
  /// that Equals treats as equal hash alike.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    // The seed is 1. A message with default scalars, no payload and no unknown fields hashes to 1
    // ^ 0 = 1, where 0 is the None case value.
    int hash = 1;
    // Skipping empty strings and a None OpType keeps default-valued fields from changing the hash.
    if (Index.Length != 0) hash ^= Index.GetHashCode();
    if (OpType != global::BrilaLia.Protocol.FactoryOpType.None) hash ^= OpType.GetHashCode();
    if (ChapterId.Length != 0) hash ^= ChapterId.GetHashCode();
    // At most one of these payload lines fires, because each tests a different case value, so at
    // most one sub-message hash is folded in.
    if (opPayloadCase_ == OpPayloadOneofCase.Place) hash ^= Place.GetHashCode();
    if (opPayloadCase_ == OpPayloadOneofCase.PlaceConveyor) hash ^= PlaceConveyor.GetHashCode();
    if (opPayloadCase_ == OpPayloadOneofCase.Dismantle) hash ^= Dismantle.GetHashCode();
    if (opPayloadCase_ == OpPayloadOneofCase.SetSelectTarget) hash ^= SetSelectTarget.GetHashCode();
    if (opPayloadCase_ == OpPayloadOneofCase.EnableNode) hash ^= EnableNode.GetHashCode();
    if (opPayloadCase_ == OpPayloadOneofCase.MoveNode) hash ^= MoveNode.GetHashCode();
    if (opPayloadCase_ == OpPayloadOneofCase.DismantleBoxConveyor) hash ^= DismantleBoxConveyor.GetHashCode();
    if (opPayloadCase_ == OpPayloadOneofCase.RepairNode) hash ^= RepairNode.GetHashCode();
    if (opPayloadCase_ == OpPayloadOneofCase.MoveItemCacheToCache) hash ^= MoveItemCacheToCache.GetHashCode();
    if (opPayloadCase_ == OpPayloadOneofCase.MoveItemBagToCache) hash ^= MoveItemBagToCache.GetHashCode();
    if (opPayloadCase_ == OpPayloadOneofCase.MoveItemCacheToBag) hash ^= MoveItemCacheToBag.GetHashCode();
    if (opPayloadCase_ == OpPayloadOneofCase.MoveItemDepotToCache) hash ^= MoveItemDepotToCache.GetHashCode();
    if (opPayloadCase_ == OpPayloadOneofCase.MoveItemCacheToDepot) hash ^= MoveItemCacheToDepot.GetHashCode();
    if (opPayloadCase_ == OpPayloadOneofCase.MoveItemConveyorToBag) hash ^= MoveItemConveyorToBag.GetHashCode();
    if (opPayloadCase_ == OpPayloadOneofCase.CacheTransportTransfer) hash ^= CacheTransportTransfer.GetHashCode();
    if (opPayloadCase_ == OpPayloadOneofCase.CacheTransportEnable) hash ^= CacheTransportEnable.GetHashCode();
    if (opPayloadCase_ == OpPayloadOneofCase.SetTravelPoleDefaultNext) hash ^= SetTravelPoleDefaultNext.GetHashCode();
    if (opPayloadCase_ == OpPayloadOneofCase.UseHealTowerPoint) hash ^= UseHealTowerPoint.GetHashCode();
    if (opPayloadCase_ == OpPayloadOneofCase.BattleRepair) hash ^= BattleRepair.GetHashCode();
    if (opPayloadCase_ == OpPayloadOneofCase.AddConnection) hash ^= AddConnection.GetHashCode();
    if (opPayloadCase_ == OpPayloadOneofCase.DelConnection) hash ^= DelConnection.GetHashCode();
    if (opPayloadCase_ == OpPayloadOneofCase.GridBoxInnerMove) hash ^= GridBoxInnerMove.GetHashCode();
    if (opPayloadCase_ == OpPayloadOneofCase.GridBoxInnerSplit) hash ^= GridBoxInnerSplit.GetHashCode();
    if (opPayloadCase_ == OpPayloadOneofCase.MoveItemBagToGridBox) hash ^= MoveItemBagToGridBox.GetHashCode();
    if (opPayloadCase_ == OpPayloadOneofCase.MoveItemGridBoxToBag) hash ^= MoveItemGridBoxToBag.GetHashCode();
    if (opPayloadCase_ == OpPayloadOneofCase.MoveItemDepotToGridBox) hash ^= MoveItemDepotToGridBox.GetHashCode();
    if (opPayloadCase_ == OpPayloadOneofCase.MoveItemGridBoxToDepot) hash ^= MoveItemGridBoxToDepot.GetHashCode();
    if (opPayloadCase_ == OpPayloadOneofCase.MoveAllCacheOutItemToBag) hash ^= MoveAllCacheOutItemToBag.GetHashCode();
    if (opPayloadCase_ == OpPayloadOneofCase.QuickPutBattery) hash ^= QuickPutBattery.GetHashCode();
    if (opPayloadCase_ == OpPayloadOneofCase.ChangeProducerMode) hash ^= ChangeProducerMode.GetHashCode();
    if (opPayloadCase_ == OpPayloadOneofCase.ReverseFluidConveyorDirection) hash ^= ReverseFluidConveyorDirection.GetHashCode();
    if (opPayloadCase_ == OpPayloadOneofCase.DismantleBatch) hash ^= DismantleBatch.GetHashCode();
    if (opPayloadCase_ == OpPayloadOneofCase.TakeOutFluidFromLiquidBody) hash ^= TakeOutFluidFromLiquidBody.GetHashCode();
    if (opPayloadCase_ == OpPayloadOneofCase.PutInFluidToLiquidBody) hash ^= PutInFluidToLiquidBody.GetHashCode();
    if (opPayloadCase_ == OpPayloadOneofCase.FillingFluidComWithBag) hash ^= FillingFluidComWithBag.GetHashCode();
    if (opPayloadCase_ == OpPayloadOneofCase.FillingFluidComWithDepot) hash ^= FillingFluidComWithDepot.GetHashCode();
    // Folds in the case number itself, for example 11 for Place or 64 for
    // FillingFluidComWithDepot, so the chosen alternative affects the hash even apart from its
    // contents.
    hash ^= (int) opPayloadCase_;
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  /// <summary>
  /// Renders the message through the library's diagnostic JSON formatter, which relies on
  /// Descriptor to find the fields.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  /// <summary>
  /// Public serialisation entry. The output stream calls back into InternalWriteTo through the
  /// IBufferMessage interface.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }

  /// <summary>
  /// Emits known fields in ascending field-number order, each as a varint tag of (field &lt;&lt; 3)
  /// | wire type followed by the value. Default scalars are omitted, and only the block matching
  /// the live case runs. Any change here must be mirrored in CalculateSize, because enclosing
  /// messages use that size as this message's length prefix.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (Index.Length != 0) {
      // Tag 10 = 1 << 3 | 2: field 1 as a length-delimited string.
      output.WriteRawTag(10);
      output.WriteString(Index);
    }
    if (OpType != global::BrilaLia.Protocol.FactoryOpType.None) {
      // Tag 16 = 2 << 3 | 0: field 2 as a varint. The enum is written as its int value.
      output.WriteRawTag(16);
      output.WriteEnum((int) OpType);
    }
    if (ChapterId.Length != 0) {
      // Tag 26 = 3 << 3 | 2: field 3 as a length-delimited string.
      output.WriteRawTag(26);
      output.WriteString(ChapterId);
    }
    if (opPayloadCase_ == OpPayloadOneofCase.Place) {
      // Tag 90 = 11 << 3 | 2. WriteMessage then writes the sub-message's length followed by its
      // bytes.
      output.WriteRawTag(90);
      output.WriteMessage(Place);
    }
    if (opPayloadCase_ == OpPayloadOneofCase.PlaceConveyor) {
      // Tag 98 for field 12; one byte, because 98 is below 128.
      output.WriteRawTag(98);
      output.WriteMessage(PlaceConveyor);
    }
    if (opPayloadCase_ == OpPayloadOneofCase.Dismantle) {
      // Tag 106 for field 13, again a single varint byte.
      output.WriteRawTag(106);
      output.WriteMessage(Dismantle);
    }
    if (opPayloadCase_ == OpPayloadOneofCase.SetSelectTarget) {
      // Tag 122 for field 15, the last payload tag that fits in one byte.
      output.WriteRawTag(122);
      output.WriteMessage(SetSelectTarget);
    }
    if (opPayloadCase_ == OpPayloadOneofCase.EnableNode) {
      // Field 16 gives tag 130, which needs two varint bytes: the low seven bits (2) with the
      // continuation bit set give 130, and the remaining 130 >> 7 gives 1.
      output.WriteRawTag(130, 1);
      output.WriteMessage(EnableNode);
    }
    if (opPayloadCase_ == OpPayloadOneofCase.MoveNode) {
      // Tag 138 (field 17): low bits 10 with the continuation bit make 138, followed by 1.
      output.WriteRawTag(138, 1);
      output.WriteMessage(MoveNode);
    }
    if (opPayloadCase_ == OpPayloadOneofCase.DismantleBoxConveyor) {
      // Tag 146 for field 18, split into 146 and 1 in the same way.
      output.WriteRawTag(146, 1);
      output.WriteMessage(DismantleBoxConveyor);
    }
    if (opPayloadCase_ == OpPayloadOneofCase.RepairNode) {
      // Tag 154 for field 19, written as 154 then 1.
      output.WriteRawTag(154, 1);
      output.WriteMessage(RepairNode);
    }
    if (opPayloadCase_ == OpPayloadOneofCase.MoveItemCacheToCache) {
      // Tag 162 for field 20, written as 162 then 1.
      output.WriteRawTag(162, 1);
      output.WriteMessage(MoveItemCacheToCache);
    }
    if (opPayloadCase_ == OpPayloadOneofCase.MoveItemBagToCache) {
      output.WriteRawTag(170, 1);
      output.WriteMessage(MoveItemBagToCache);
    }
    if (opPayloadCase_ == OpPayloadOneofCase.MoveItemCacheToBag) {
      // Tag 178 for field 22, written as 178 then 1, with the BrilaLia.Protocol payload type.
      output.WriteRawTag(178, 1);
      output.WriteMessage(MoveItemCacheToBag);
    }
    if (opPayloadCase_ == OpPayloadOneofCase.MoveItemDepotToCache) {
      output.WriteRawTag(186, 1);
      output.WriteMessage(MoveItemDepotToCache);
    }
    if (opPayloadCase_ == OpPayloadOneofCase.MoveItemCacheToDepot) {
      output.WriteRawTag(194, 1);
      output.WriteMessage(MoveItemCacheToDepot);
    }
    if (opPayloadCase_ == OpPayloadOneofCase.MoveItemConveyorToBag) {
      // Tag 202 for field 25, written as 202 then 1.
      output.WriteRawTag(202, 1);
      output.WriteMessage(MoveItemConveyorToBag);
    }
    if (opPayloadCase_ == OpPayloadOneofCase.CacheTransportTransfer) {
      output.WriteRawTag(210, 1);
      output.WriteMessage(CacheTransportTransfer);
    }
    if (opPayloadCase_ == OpPayloadOneofCase.CacheTransportEnable) {
      output.WriteRawTag(218, 1);
      output.WriteMessage(CacheTransportEnable);
    }
    if (opPayloadCase_ == OpPayloadOneofCase.SetTravelPoleDefaultNext) {
      output.WriteRawTag(226, 1);
      output.WriteMessage(SetTravelPoleDefaultNext);
    }
    if (opPayloadCase_ == OpPayloadOneofCase.UseHealTowerPoint) {
      output.WriteRawTag(234, 1);
      output.WriteMessage(UseHealTowerPoint);
    }
    if (opPayloadCase_ == OpPayloadOneofCase.BattleRepair) {
      output.WriteRawTag(242, 1);
      output.WriteMessage(BattleRepair);
    }
    if (opPayloadCase_ == OpPayloadOneofCase.AddConnection) {
      // Tag 250 for field 31: 250 = 1 * 128 + 122, and 122 | 128 gives the first byte 250.
      output.WriteRawTag(250, 1);
      output.WriteMessage(AddConnection);
    }
    if (opPayloadCase_ == OpPayloadOneofCase.DelConnection) {
      // Tag 258 for field 32: 258 = 2 * 128 + 2, so the bytes are 2 | 128 = 130 and then 2.
      output.WriteRawTag(130, 2);
      output.WriteMessage(DelConnection);
    }
    if (opPayloadCase_ == OpPayloadOneofCase.GridBoxInnerMove) {
      // Tag 330 for field 41: 330 = 2 * 128 + 74, so the bytes are 74 | 128 = 202 and then 2.
      output.WriteRawTag(202, 2);
      output.WriteMessage(GridBoxInnerMove);
    }
    if (opPayloadCase_ == OpPayloadOneofCase.GridBoxInnerSplit) {
      output.WriteRawTag(210, 2);
      output.WriteMessage(GridBoxInnerSplit);
    }
    if (opPayloadCase_ == OpPayloadOneofCase.MoveItemBagToGridBox) {
      output.WriteRawTag(218, 2);
      output.WriteMessage(MoveItemBagToGridBox);
    }
    if (opPayloadCase_ == OpPayloadOneofCase.MoveItemGridBoxToBag) {
      output.WriteRawTag(226, 2);
      output.WriteMessage(MoveItemGridBoxToBag);
    }
    if (opPayloadCase_ == OpPayloadOneofCase.MoveItemDepotToGridBox) {
      output.WriteRawTag(234, 2);
      output.WriteMessage(MoveItemDepotToGridBox);
    }
    if (opPayloadCase_ == OpPayloadOneofCase.MoveItemGridBoxToDepot) {
      output.WriteRawTag(242, 2);
      output.WriteMessage(MoveItemGridBoxToDepot);
    }
    if (opPayloadCase_ == OpPayloadOneofCase.MoveAllCacheOutItemToBag) {
      // Tag 378 for field 47: 378 = 2 * 128 + 122, giving 250 and then 2.
      output.WriteRawTag(250, 2);
      output.WriteMessage(MoveAllCacheOutItemToBag);
    }
    if (opPayloadCase_ == OpPayloadOneofCase.QuickPutBattery) {
      // Tag 386 for field 48: 386 = 3 * 128 + 2, giving 130 and then 3.
      output.WriteRawTag(130, 3);
      output.WriteMessage(QuickPutBattery);
    }
    if (opPayloadCase_ == OpPayloadOneofCase.ChangeProducerMode) {
      // Tag 410 for field 51: 410 = 3 * 128 + 26, giving 154 and then 3.
      output.WriteRawTag(154, 3);
      output.WriteMessage(ChangeProducerMode);
    }
    if (opPayloadCase_ == OpPayloadOneofCase.ReverseFluidConveyorDirection) {
      output.WriteRawTag(162, 3);
      output.WriteMessage(ReverseFluidConveyorDirection);
    }
    if (opPayloadCase_ == OpPayloadOneofCase.DismantleBatch) {
      output.WriteRawTag(170, 3);
      output.WriteMessage(DismantleBatch);
    }
    if (opPayloadCase_ == OpPayloadOneofCase.TakeOutFluidFromLiquidBody) {
      // Tag 490 for field 61: 490 = 3 * 128 + 106, giving 234 and then 3.
      output.WriteRawTag(234, 3);
      output.WriteMessage(TakeOutFluidFromLiquidBody);
    }
    if (opPayloadCase_ == OpPayloadOneofCase.PutInFluidToLiquidBody) {
      output.WriteRawTag(242, 3);
      output.WriteMessage(PutInFluidToLiquidBody);
    }
    if (opPayloadCase_ == OpPayloadOneofCase.FillingFluidComWithBag) {
      // Tag 506 for field 63: 506 = 3 * 128 + 122, giving 250 and then 3.
      output.WriteRawTag(250, 3);
      output.WriteMessage(FillingFluidComWithBag);
    }
    if (opPayloadCase_ == OpPayloadOneofCase.FillingFluidComWithDepot) {
      // Tag 514 for field 64: 514 = 4 * 128 + 2, giving 130 and then 4.
      output.WriteRawTag(130, 4);
      output.WriteMessage(FillingFluidComWithDepot);
    }
    // Preserved unknown fields are written last, after all known fields, so a parse-and-write
    // round trip keeps them, though not necessarily in their original positions.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  /// <summary>
  /// Predicts the exact byte count InternalWriteTo will produce, using the same skip conditions
  /// field by field. Enclosing messages use this value as the length prefix, so any mismatch
  /// misframes every following byte.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (Index.Length != 0) {
      // One tag byte plus ComputeStringSize, which covers the length prefix and the UTF-8 bytes.
      // For example, an Index of "ab" costs 1 + 1 + 2 = 4 bytes.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Index);
    }
    if (OpType != global::BrilaLia.Protocol.FactoryOpType.None) {
      // One tag byte plus the varint size of the enum's int value. A value of 3 costs 1 + 1 = 2
      // bytes, while a negative value takes ten varint bytes.
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) OpType);
    }
    if (ChapterId.Length != 0) {
      // Sized like Index: tag 26 takes one byte, then the length prefix and the string bytes.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ChapterId);
    }
    if (opPayloadCase_ == OpPayloadOneofCase.Place) {
      // Payload fields 11 to 15 have tags below 128, so they need only one tag byte.
      // ComputeMessageSize adds the sub-message's length prefix to its own size.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Place);
    }
    if (opPayloadCase_ == OpPayloadOneofCase.PlaceConveyor) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(PlaceConveyor);
    }
    if (opPayloadCase_ == OpPayloadOneofCase.Dismantle) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Dismantle);
    }
    if (opPayloadCase_ == OpPayloadOneofCase.SetSelectTarget) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(SetSelectTarget);
    }
    if (opPayloadCase_ == OpPayloadOneofCase.EnableNode) {
      // From field 16 on, the tag needs two varint bytes, matching the two-byte WriteRawTag calls.
      // Every remaining payload tag, up to 514 for field 64, stays below 16384 and so never needs
      // a third byte.
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(EnableNode);
    }
    if (opPayloadCase_ == OpPayloadOneofCase.MoveNode) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(MoveNode);
    }
    if (opPayloadCase_ == OpPayloadOneofCase.DismantleBoxConveyor) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(DismantleBoxConveyor);
    }
    if (opPayloadCase_ == OpPayloadOneofCase.RepairNode) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(RepairNode);
    }
    if (opPayloadCase_ == OpPayloadOneofCase.MoveItemCacheToCache) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(MoveItemCacheToCache);
    }
    if (opPayloadCase_ == OpPayloadOneofCase.MoveItemBagToCache) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(MoveItemBagToCache);
    }
    if (opPayloadCase_ == OpPayloadOneofCase.MoveItemCacheToBag) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(MoveItemCacheToBag);
    }
    if (opPayloadCase_ == OpPayloadOneofCase.MoveItemDepotToCache) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(MoveItemDepotToCache);
    }
    if (opPayloadCase_ == OpPayloadOneofCase.MoveItemCacheToDepot) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(MoveItemCacheToDepot);
    }
    if (opPayloadCase_ == OpPayloadOneofCase.MoveItemConveyorToBag) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(MoveItemConveyorToBag);
    }
    if (opPayloadCase_ == OpPayloadOneofCase.CacheTransportTransfer) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(CacheTransportTransfer);
    }
    if (opPayloadCase_ == OpPayloadOneofCase.CacheTransportEnable) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(CacheTransportEnable);
    }
    if (opPayloadCase_ == OpPayloadOneofCase.SetTravelPoleDefaultNext) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(SetTravelPoleDefaultNext);
    }
    if (opPayloadCase_ == OpPayloadOneofCase.UseHealTowerPoint) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(UseHealTowerPoint);
    }
    if (opPayloadCase_ == OpPayloadOneofCase.BattleRepair) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(BattleRepair);
    }
    if (opPayloadCase_ == OpPayloadOneofCase.AddConnection) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(AddConnection);
    }
    if (opPayloadCase_ == OpPayloadOneofCase.DelConnection) {
      // Field 32 (tag 258) still costs two tag bytes, as do the fields 41 to 64 below.
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(DelConnection);
    }
    if (opPayloadCase_ == OpPayloadOneofCase.GridBoxInnerMove) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(GridBoxInnerMove);
    }
    if (opPayloadCase_ == OpPayloadOneofCase.GridBoxInnerSplit) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(GridBoxInnerSplit);
    }
    if (opPayloadCase_ == OpPayloadOneofCase.MoveItemBagToGridBox) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(MoveItemBagToGridBox);
    }
    if (opPayloadCase_ == OpPayloadOneofCase.MoveItemGridBoxToBag) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(MoveItemGridBoxToBag);
    }
    if (opPayloadCase_ == OpPayloadOneofCase.MoveItemDepotToGridBox) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(MoveItemDepotToGridBox);
    }
    if (opPayloadCase_ == OpPayloadOneofCase.MoveItemGridBoxToDepot) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(MoveItemGridBoxToDepot);
    }
    if (opPayloadCase_ == OpPayloadOneofCase.MoveAllCacheOutItemToBag) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(MoveAllCacheOutItemToBag);
    }
    if (opPayloadCase_ == OpPayloadOneofCase.QuickPutBattery) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(QuickPutBattery);
    }
    if (opPayloadCase_ == OpPayloadOneofCase.ChangeProducerMode) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(ChangeProducerMode);
    }
    if (opPayloadCase_ == OpPayloadOneofCase.ReverseFluidConveyorDirection) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(ReverseFluidConveyorDirection);
    }
    if (opPayloadCase_ == OpPayloadOneofCase.DismantleBatch) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(DismantleBatch);
    }
    if (opPayloadCase_ == OpPayloadOneofCase.TakeOutFluidFromLiquidBody) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(TakeOutFluidFromLiquidBody);
    }
    if (opPayloadCase_ == OpPayloadOneofCase.PutInFluidToLiquidBody) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(PutInFluidToLiquidBody);
    }
    if (opPayloadCase_ == OpPayloadOneofCase.FillingFluidComWithBag) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(FillingFluidComWithBag);
    }
    if (opPayloadCase_ == OpPayloadOneofCase.FillingFluidComWithDepot) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(FillingFluidComWithDepot);
    }
    if (_unknownFields != null) {
      // Unknown fields report their own encoded size, tags included.
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  /// <summary>
  /// Folds other into this message following protobuf merge rules. Non-default scalars from other
  /// overwrite this message's values; a payload of the same case is merged field by field; a
  /// payload of a different case replaces the current one.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(CsFactoryOp other) {
    // Merging null is a no-op rather than an error.
    if (other == null) {
      return;
    }
    // Only non-empty strings overwrite, so a merge can never reset Index or ChapterId to "".
    // Merging a message whose Index is "" keeps this message's Index.
    if (other.Index.Length != 0) {
      Index = other.Index;
    }
    // A None OpType in other leaves this message's OpType unchanged.
    if (other.OpType != global::BrilaLia.Protocol.FactoryOpType.None) {
      OpType = other.OpType;
    }
    if (other.ChapterId.Length != 0) {
      ChapterId = other.ChapterId;
    }
    // Only other's live case is handled, and None matches no case, so a source without a payload
    // leaves this payload untouched.
    switch (other.OpPayloadCase) {
      case OpPayloadOneofCase.Place:
        // If this message holds Dismantle and other holds Place, Place reads null here, so a new
        // CsdFactoryOpPlace is assigned (which discards Dismantle) and other's Place is merged
        // into it. If both hold Place, the existing object is merged into in place.
        if (Place == null) {
          Place = new global::Beyond.CsdFactoryOpPlace();
        }
        // Merges into the live sub-message itself, so any outside reference to that object also
        // sees the merged values.
        Place.MergeFrom(other.Place);
        break;
      case OpPayloadOneofCase.PlaceConveyor:
        if (PlaceConveyor == null) {
          PlaceConveyor = new global::Beyond.CsdFactoryOpPlaceConveyor();
        }
        PlaceConveyor.MergeFrom(other.PlaceConveyor);
        break;
      case OpPayloadOneofCase.Dismantle:
        if (Dismantle == null) {
          Dismantle = new global::Beyond.CsdFactoryOpDismantle();
        }
        Dismantle.MergeFrom(other.Dismantle);
        break;
      case OpPayloadOneofCase.SetSelectTarget:
        if (SetSelectTarget == null) {
          SetSelectTarget = new global::Beyond.CsdFactoryOpSetSelectTarget();
        }
        SetSelectTarget.MergeFrom(other.SetSelectTarget);
        break;
      case OpPayloadOneofCase.EnableNode:
        if (EnableNode == null) {
          EnableNode = new global::Beyond.CsdFactoryOpEnableNode();
        }
        EnableNode.MergeFrom(other.EnableNode);
        break;
      case OpPayloadOneofCase.MoveNode:
        if (MoveNode == null) {
          MoveNode = new global::Beyond.CsdFactoryOpMoveNode();
        }
        MoveNode.MergeFrom(other.MoveNode);
        break;
      case OpPayloadOneofCase.DismantleBoxConveyor:
        if (DismantleBoxConveyor == null) {
          DismantleBoxConveyor = new global::Beyond.CsdFactoryOpDismantleBoxConveyor();
        }
        DismantleBoxConveyor.MergeFrom(other.DismantleBoxConveyor);
        break;
      case OpPayloadOneofCase.RepairNode:
        if (RepairNode == null) {
          RepairNode = new global::Beyond.CsdFactoryOpRepairNode();
        }
        RepairNode.MergeFrom(other.RepairNode);
        break;
      case OpPayloadOneofCase.MoveItemCacheToCache:
        if (MoveItemCacheToCache == null) {
          MoveItemCacheToCache = new global::Beyond.CsdFactoryOpMoveItemCacheToCache();
        }
        MoveItemCacheToCache.MergeFrom(other.MoveItemCacheToCache);
        break;
      case OpPayloadOneofCase.MoveItemBagToCache:
        if (MoveItemBagToCache == null) {
          MoveItemBagToCache = new global::Beyond.CsdFactoryOpMoveItemBagToCache();
        }
        MoveItemBagToCache.MergeFrom(other.MoveItemBagToCache);
        break;
      case OpPayloadOneofCase.MoveItemCacheToBag:
        if (MoveItemCacheToBag == null) {
          // This alternative is built from the BrilaLia.Protocol type, so the fresh instance must
          // come from that namespace to match the property's type.
          MoveItemCacheToBag = new global::BrilaLia.Protocol.CsdFactoryOpMoveItemCacheToBag();
        }
        MoveItemCacheToBag.MergeFrom(other.MoveItemCacheToBag);
        break;
      case OpPayloadOneofCase.MoveItemDepotToCache:
        if (MoveItemDepotToCache == null) {
          MoveItemDepotToCache = new global::BrilaLia.Protocol.CsdFactoryOpMoveItemDepotToCache();
        }
        MoveItemDepotToCache.MergeFrom(other.MoveItemDepotToCache);
        break;
      case OpPayloadOneofCase.MoveItemCacheToDepot:
        if (MoveItemCacheToDepot == null) {
          MoveItemCacheToDepot = new global::BrilaLia.Protocol.CsdFactoryOpMoveItemCacheToDepot();
        }
        MoveItemCacheToDepot.MergeFrom(other.MoveItemCacheToDepot);
        break;
      case OpPayloadOneofCase.MoveItemConveyorToBag:
        if (MoveItemConveyorToBag == null) {
          MoveItemConveyorToBag = new global::Beyond.CsdFactoryOpMoveItemConveyorToBag();
        }
        MoveItemConveyorToBag.MergeFrom(other.MoveItemConveyorToBag);
        break;
      case OpPayloadOneofCase.CacheTransportTransfer:
        if (CacheTransportTransfer == null) {
          CacheTransportTransfer = new global::Beyond.CsdFactoryOpCacheTransportTransfer();
        }
        CacheTransportTransfer.MergeFrom(other.CacheTransportTransfer);
        break;
      case OpPayloadOneofCase.CacheTransportEnable:
        if (CacheTransportEnable == null) {
          CacheTransportEnable = new global::Beyond.CsdFactoryOpCacheTransportEnable();
        }
        CacheTransportEnable.MergeFrom(other.CacheTransportEnable);
        break;
      case OpPayloadOneofCase.SetTravelPoleDefaultNext:
        if (SetTravelPoleDefaultNext == null) {
          SetTravelPoleDefaultNext = new global::Beyond.CsdFactoryOpSetTravelPoleDefaultNext();
        }
        SetTravelPoleDefaultNext.MergeFrom(other.SetTravelPoleDefaultNext);
        break;
      case OpPayloadOneofCase.UseHealTowerPoint:
        if (UseHealTowerPoint == null) {
          UseHealTowerPoint = new global::Beyond.CsdFactoryOpUseHealTowerPoint();
        }
        UseHealTowerPoint.MergeFrom(other.UseHealTowerPoint);
        break;
      case OpPayloadOneofCase.BattleRepair:
        if (BattleRepair == null) {
          BattleRepair = new global::Beyond.CsdFactoryOpBattleRepair();
        }
        BattleRepair.MergeFrom(other.BattleRepair);
        break;
      case OpPayloadOneofCase.AddConnection:
        if (AddConnection == null) {
          AddConnection = new global::Beyond.CsdFactoryOpAddConnection();
        }
        AddConnection.MergeFrom(other.AddConnection);
        break;
      case OpPayloadOneofCase.DelConnection:
        if (DelConnection == null) {
          DelConnection = new global::Beyond.CsdFactoryOpDelConnection();
        }
        DelConnection.MergeFrom(other.DelConnection);
        break;
      case OpPayloadOneofCase.GridBoxInnerMove:
        if (GridBoxInnerMove == null) {
          GridBoxInnerMove = new global::Beyond.CsdFactoryOpGridBoxInnerMove();
        }
        GridBoxInnerMove.MergeFrom(other.GridBoxInnerMove);
        break;
      case OpPayloadOneofCase.GridBoxInnerSplit:
        if (GridBoxInnerSplit == null) {
          GridBoxInnerSplit = new global::Beyond.CsdFactoryOpGridBoxInnerSplit();
        }
        GridBoxInnerSplit.MergeFrom(other.GridBoxInnerSplit);
        break;
      case OpPayloadOneofCase.MoveItemBagToGridBox:
        if (MoveItemBagToGridBox == null) {
          MoveItemBagToGridBox = new global::Beyond.CsdFactoryOpMoveItemBagToGridBox();
        }
        MoveItemBagToGridBox.MergeFrom(other.MoveItemBagToGridBox);
        break;
      case OpPayloadOneofCase.MoveItemGridBoxToBag:
        if (MoveItemGridBoxToBag == null) {
          MoveItemGridBoxToBag = new global::Beyond.CsdFactoryOpMoveItemGridBoxToBag();
        }
        MoveItemGridBoxToBag.MergeFrom(other.MoveItemGridBoxToBag);
        break;
      case OpPayloadOneofCase.MoveItemDepotToGridBox:
        if (MoveItemDepotToGridBox == null) {
          MoveItemDepotToGridBox = new global::Beyond.CsdFactoryOpMoveItemDepotToGridBox();
        }
        MoveItemDepotToGridBox.MergeFrom(other.MoveItemDepotToGridBox);
        break;
      case OpPayloadOneofCase.MoveItemGridBoxToDepot:
        if (MoveItemGridBoxToDepot == null) {
          MoveItemGridBoxToDepot = new global::Beyond.CsdFactoryOpMoveItemGridBoxToDepot();
        }
        MoveItemGridBoxToDepot.MergeFrom(other.MoveItemGridBoxToDepot);
        break;
      case OpPayloadOneofCase.MoveAllCacheOutItemToBag:
        if (MoveAllCacheOutItemToBag == null) {
          MoveAllCacheOutItemToBag = new global::Beyond.CsdFactoryOpMoveAllCacheOutItemToBag();
        }
        MoveAllCacheOutItemToBag.MergeFrom(other.MoveAllCacheOutItemToBag);
        break;
      case OpPayloadOneofCase.QuickPutBattery:
        if (QuickPutBattery == null) {
          QuickPutBattery = new global::Beyond.CsdFactoryOpQuickPutBattery();
        }
        QuickPutBattery.MergeFrom(other.QuickPutBattery);
        break;
      case OpPayloadOneofCase.ChangeProducerMode:
        if (ChangeProducerMode == null) {
          ChangeProducerMode = new global::Beyond.CsdFactoryOpChangeProducerMode();
        }
        ChangeProducerMode.MergeFrom(other.ChangeProducerMode);
        break;
      case OpPayloadOneofCase.ReverseFluidConveyorDirection:
        if (ReverseFluidConveyorDirection == null) {
          ReverseFluidConveyorDirection = new global::Beyond.CsdFactoryOpReverseFluidConveyorDirection();
        }
        ReverseFluidConveyorDirection.MergeFrom(other.ReverseFluidConveyorDirection);
        break;
      case OpPayloadOneofCase.DismantleBatch:
        if (DismantleBatch == null) {
          DismantleBatch = new global::Beyond.CsdFactoryOpDismantleBatch();
        }
        DismantleBatch.MergeFrom(other.DismantleBatch);
        break;
      case OpPayloadOneofCase.TakeOutFluidFromLiquidBody:
        if (TakeOutFluidFromLiquidBody == null) {
          TakeOutFluidFromLiquidBody = new global::Beyond.CsdFactoryOpTakeOutFluidFromLiquidBody();
        }
        TakeOutFluidFromLiquidBody.MergeFrom(other.TakeOutFluidFromLiquidBody);
        break;
      case OpPayloadOneofCase.PutInFluidToLiquidBody:
        if (PutInFluidToLiquidBody == null) {
          PutInFluidToLiquidBody = new global::Beyond.CsdFactoryOpPutInFluidToLiquidBody();
        }
        PutInFluidToLiquidBody.MergeFrom(other.PutInFluidToLiquidBody);
        break;
      case OpPayloadOneofCase.FillingFluidComWithBag:
        if (FillingFluidComWithBag == null) {
          FillingFluidComWithBag = new global::Beyond.CsdFactoryOpFillingFluidComWithBag();
        }
        FillingFluidComWithBag.MergeFrom(other.FillingFluidComWithBag);
        break;
      case OpPayloadOneofCase.FillingFluidComWithDepot:
        if (FillingFluidComWithDepot == null) {
          FillingFluidComWithDepot = new global::Beyond.CsdFactoryOpFillingFluidComWithDepot();
        }
        FillingFluidComWithDepot.MergeFrom(other.FillingFluidComWithDepot);
        break;
    }
    // Unknown fields from both sides are combined rather than replaced, so neither message's
    // unrecognised tags are lost.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// Public parse entry for an existing instance. The stream calls back into InternalMergeFrom, so
  /// parsing merges into current contents rather than clearing them first.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  /// <summary>
  /// Reads tag after tag and dispatches on the full tag value, which encodes both the field number
  /// and the wire type. A known field number arriving with an unexpected wire type therefore does
  /// not match its case and is kept as an unknown field.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of the input or of the current sub-message's limit, which ends
    // the loop.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Catches every tag not listed below, including the gap field numbers such as 14 and
          // well-formed fields sent with another wire type, for example field 1 as tag 8, and
          // stores them for re-serialisation.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          // A repeated occurrence of tag 10 simply overwrites the value, so the last Index on the
          // wire wins.
          Index = input.ReadString();
          break;
        }
        case 16: {
          // ReadEnum returns the raw int, and the cast keeps values that FactoryOpType does not
          // name.
          OpType = (global::BrilaLia.Protocol.FactoryOpType) input.ReadEnum();
          break;
        }
        case 26: {
          ChapterId = input.ReadString();
          break;
        }
        case 90: {
          // Builds a fresh sub-message instead of parsing into the live one, so the live object is
          // only swapped in after reading succeeds.
          global::Beyond.CsdFactoryOpPlace subBuilder = new global::Beyond.CsdFactoryOpPlace();
          // If Place is already live, from an earlier occurrence of tag 90 or from before the
          // parse, its contents are merged into the builder first. Repeated occurrences of field
          // 11 thus combine instead of replacing one another.
          if (opPayloadCase_ == OpPayloadOneofCase.Place) {
            subBuilder.MergeFrom(Place);
          }
          input.ReadMessage(subBuilder);
          // Assigning through the property sets the case to Place, which drops any different
          // payload read earlier. The last payload field on the wire decides which alternative
          // survives.
          Place = subBuilder;
          break;
        }
        case 98: {
          // Tag 98 selects PlaceConveyor. As with Place, any live PlaceConveyor is merged into the
          // builder before the new bytes are read.
          global::Beyond.CsdFactoryOpPlaceConveyor subBuilder = new global::Beyond.CsdFactoryOpPlaceConveyor();
          if (opPayloadCase_ == OpPayloadOneofCase.PlaceConveyor) {
            subBuilder.MergeFrom(PlaceConveyor);
          }
          input.ReadMessage(subBuilder);
          PlaceConveyor = subBuilder;
          break;
        }
        case 106: {
          // Tag 106 selects Dismantle; an earlier Dismantle on the wire is merged in, while any
          // other payload is discarded when the property is set.
          global::Beyond.CsdFactoryOpDismantle subBuilder = new global::Beyond.CsdFactoryOpDismantle();
          if (opPayloadCase_ == OpPayloadOneofCase.Dismantle) {
            subBuilder.MergeFrom(Dismantle);
          }
          input.ReadMessage(subBuilder);
          Dismantle = subBuilder;
          break;
        }
        case 122: {
          // Tag 122 selects SetSelectTarget, the last payload tag that fits in a single byte.
          global::Beyond.CsdFactoryOpSetSelectTarget subBuilder = new global::Beyond.CsdFactoryOpSetSelectTarget();
          if (opPayloadCase_ == OpPayloadOneofCase.SetSelectTarget) {
            subBuilder.MergeFrom(SetSelectTarget);
          }
          input.ReadMessage(subBuilder);
          SetSelectTarget = subBuilder;
          break;
        }
        case 130: {
          // Case 130 is the full tag value as one uint, even though it arrives as the two bytes
          // 130, 1; ReadTag has already joined the varint.
          global::Beyond.CsdFactoryOpEnableNode subBuilder = new global::Beyond.CsdFactoryOpEnableNode();
          if (opPayloadCase_ == OpPayloadOneofCase.EnableNode) {
            subBuilder.MergeFrom(EnableNode);
          }
          input.ReadMessage(subBuilder);
          EnableNode = subBuilder;
          break;
        }
        case 138: {
          // Tag 138 (field 17) selects MoveNode; a MoveNode that is already live seeds the
          // builder.
          global::Beyond.CsdFactoryOpMoveNode subBuilder = new global::Beyond.CsdFactoryOpMoveNode();
          if (opPayloadCase_ == OpPayloadOneofCase.MoveNode) {
            subBuilder.MergeFrom(MoveNode);
          }
          input.ReadMessage(subBuilder);
          MoveNode = subBuilder;
          break;
        }
        case 146: {
          // Tag 146 (field 18) selects DismantleBoxConveyor, with the same merge-then-read step.
          global::Beyond.CsdFactoryOpDismantleBoxConveyor subBuilder = new global::Beyond.CsdFactoryOpDismantleBoxConveyor();
          if (opPayloadCase_ == OpPayloadOneofCase.DismantleBoxConveyor) {
            subBuilder.MergeFrom(DismantleBoxConveyor);
          }
          input.ReadMessage(subBuilder);
          DismantleBoxConveyor = subBuilder;
          break;
        }
        case 154: {
          // Tag 154 (field 19) selects RepairNode.
          global::Beyond.CsdFactoryOpRepairNode subBuilder = new global::Beyond.CsdFactoryOpRepairNode();
          if (opPayloadCase_ == OpPayloadOneofCase.RepairNode) {
            subBuilder.MergeFrom(RepairNode);
          }
          input.ReadMessage(subBuilder);
          RepairNode = subBuilder;
          break;
        }
        case 162: {
          // Tag 162 (field 20) selects MoveItemCacheToCache; a repeated occurrence merges into the
          // earlier one.
          global::Beyond.CsdFactoryOpMoveItemCacheToCache subBuilder = new global::Beyond.CsdFactoryOpMoveItemCacheToCache();
          if (opPayloadCase_ == OpPayloadOneofCase.MoveItemCacheToCache) {
            subBuilder.MergeFrom(MoveItemCacheToCache);
          }
          input.ReadMessage(subBuilder);
          MoveItemCacheToCache = subBuilder;
          break;
        }
        case 170: {
          // Tag 170 (field 21) selects MoveItemBagToCache.
          global::Beyond.CsdFactoryOpMoveItemBagToCache subBuilder = new global::Beyond.CsdFactoryOpMoveItemBagToCache();
          if (opPayloadCase_ == OpPayloadOneofCase.MoveItemBagToCache) {
            subBuilder.MergeFrom(MoveItemBagToCache);
          }
          input.ReadMessage(subBuilder);
          MoveItemBagToCache = subBuilder;
          break;
        }
        case 178: {
          // Tag 178 (field 22) selects MoveItemCacheToBag, built from the BrilaLia.Protocol type
          // to match the property.
          global::BrilaLia.Protocol.CsdFactoryOpMoveItemCacheToBag subBuilder = new global::BrilaLia.Protocol.CsdFactoryOpMoveItemCacheToBag();
          if (opPayloadCase_ == OpPayloadOneofCase.MoveItemCacheToBag) {
            subBuilder.MergeFrom(MoveItemCacheToBag);
          }
          input.ReadMessage(subBuilder);
          MoveItemCacheToBag = subBuilder;
          break;
        }
        case 186: {
          // Tag 186 (field 23) selects MoveItemDepotToCache, also a BrilaLia.Protocol type.
          global::BrilaLia.Protocol.CsdFactoryOpMoveItemDepotToCache subBuilder = new global::BrilaLia.Protocol.CsdFactoryOpMoveItemDepotToCache();
          if (opPayloadCase_ == OpPayloadOneofCase.MoveItemDepotToCache) {
            subBuilder.MergeFrom(MoveItemDepotToCache);
          }
          input.ReadMessage(subBuilder);
          MoveItemDepotToCache = subBuilder;
          break;
        }
        case 194: {
          // Tag 194 (field 24) selects MoveItemCacheToDepot, the third BrilaLia.Protocol payload
          // type.
          global::BrilaLia.Protocol.CsdFactoryOpMoveItemCacheToDepot subBuilder = new global::BrilaLia.Protocol.CsdFactoryOpMoveItemCacheToDepot();
          if (opPayloadCase_ == OpPayloadOneofCase.MoveItemCacheToDepot) {
            subBuilder.MergeFrom(MoveItemCacheToDepot);
          }
          input.ReadMessage(subBuilder);
          MoveItemCacheToDepot = subBuilder;
          break;
        }
        case 202: {
          // Tag 202 (field 25) selects MoveItemConveyorToBag.
          global::Beyond.CsdFactoryOpMoveItemConveyorToBag subBuilder = new global::Beyond.CsdFactoryOpMoveItemConveyorToBag();
          if (opPayloadCase_ == OpPayloadOneofCase.MoveItemConveyorToBag) {
            subBuilder.MergeFrom(MoveItemConveyorToBag);
          }
          input.ReadMessage(subBuilder);
          MoveItemConveyorToBag = subBuilder;
          break;
        }
        case 210: {
          // Tag 210 (field 26) selects CacheTransportTransfer.
          global::Beyond.CsdFactoryOpCacheTransportTransfer subBuilder = new global::Beyond.CsdFactoryOpCacheTransportTransfer();
          if (opPayloadCase_ == OpPayloadOneofCase.CacheTransportTransfer) {
            subBuilder.MergeFrom(CacheTransportTransfer);
          }
          input.ReadMessage(subBuilder);
          CacheTransportTransfer = subBuilder;
          break;
        }
        case 218: {
          // Tag 218 (field 27) selects CacheTransportEnable.
          global::Beyond.CsdFactoryOpCacheTransportEnable subBuilder = new global::Beyond.CsdFactoryOpCacheTransportEnable();
          if (opPayloadCase_ == OpPayloadOneofCase.CacheTransportEnable) {
            subBuilder.MergeFrom(CacheTransportEnable);
          }
          input.ReadMessage(subBuilder);
          CacheTransportEnable = subBuilder;
          break;
        }
        case 226: {
          // Tag 226 (field 28) selects SetTravelPoleDefaultNext.
          global::Beyond.CsdFactoryOpSetTravelPoleDefaultNext subBuilder = new global::Beyond.CsdFactoryOpSetTravelPoleDefaultNext();
          if (opPayloadCase_ == OpPayloadOneofCase.SetTravelPoleDefaultNext) {
            subBuilder.MergeFrom(SetTravelPoleDefaultNext);
          }
          input.ReadMessage(subBuilder);
          SetTravelPoleDefaultNext = subBuilder;
          break;
        }
        case 234: {
          // Tag 234 (field 29) selects UseHealTowerPoint.
          global::Beyond.CsdFactoryOpUseHealTowerPoint subBuilder = new global::Beyond.CsdFactoryOpUseHealTowerPoint();
          if (opPayloadCase_ == OpPayloadOneofCase.UseHealTowerPoint) {
            subBuilder.MergeFrom(UseHealTowerPoint);
          }
          input.ReadMessage(subBuilder);
          UseHealTowerPoint = subBuilder;
          break;
        }
        case 242: {
          // Tag 242 (field 30) selects BattleRepair.
          global::Beyond.CsdFactoryOpBattleRepair subBuilder = new global::Beyond.CsdFactoryOpBattleRepair();
          if (opPayloadCase_ == OpPayloadOneofCase.BattleRepair) {
            subBuilder.MergeFrom(BattleRepair);
          }
          input.ReadMessage(subBuilder);
          BattleRepair = subBuilder;
          break;
        }
        case 250: {
          // Tag 250 (field 31) selects AddConnection.
          global::Beyond.CsdFactoryOpAddConnection subBuilder = new global::Beyond.CsdFactoryOpAddConnection();
          if (opPayloadCase_ == OpPayloadOneofCase.AddConnection) {
            subBuilder.MergeFrom(AddConnection);
          }
          input.ReadMessage(subBuilder);
          AddConnection = subBuilder;
          break;
        }
        case 258: {
          // Tag 258 (field 32, sent as bytes 130, 2) selects DelConnection.
          global::Beyond.CsdFactoryOpDelConnection subBuilder = new global::Beyond.CsdFactoryOpDelConnection();
          if (opPayloadCase_ == OpPayloadOneofCase.DelConnection) {
            subBuilder.MergeFrom(DelConnection);
          }
          input.ReadMessage(subBuilder);
          DelConnection = subBuilder;
          break;
        }
        case 330: {
          // Tag 330 (field 41) selects GridBoxInnerMove. Tags for fields 33 to 40 have no case and
          // fall to the default branch.
          global::Beyond.CsdFactoryOpGridBoxInnerMove subBuilder = new global::Beyond.CsdFactoryOpGridBoxInnerMove();
          if (opPayloadCase_ == OpPayloadOneofCase.GridBoxInnerMove) {
            subBuilder.MergeFrom(GridBoxInnerMove);
          }
          input.ReadMessage(subBuilder);
          GridBoxInnerMove = subBuilder;
          break;
        }
        case 338: {
          // Tag 338 (field 42) selects GridBoxInnerSplit.
          global::Beyond.CsdFactoryOpGridBoxInnerSplit subBuilder = new global::Beyond.CsdFactoryOpGridBoxInnerSplit();
          if (opPayloadCase_ == OpPayloadOneofCase.GridBoxInnerSplit) {
            subBuilder.MergeFrom(GridBoxInnerSplit);
          }
          input.ReadMessage(subBuilder);
          GridBoxInnerSplit = subBuilder;
          break;
        }
        case 346: {
          // Tag 346 (field 43) selects MoveItemBagToGridBox.
          global::Beyond.CsdFactoryOpMoveItemBagToGridBox subBuilder = new global::Beyond.CsdFactoryOpMoveItemBagToGridBox();
          if (opPayloadCase_ == OpPayloadOneofCase.MoveItemBagToGridBox) {
            subBuilder.MergeFrom(MoveItemBagToGridBox);
          }
          input.ReadMessage(subBuilder);
          MoveItemBagToGridBox = subBuilder;
          break;
        }
        case 354: {
          // Tag 354 (field 44) selects MoveItemGridBoxToBag.
          global::Beyond.CsdFactoryOpMoveItemGridBoxToBag subBuilder = new global::Beyond.CsdFactoryOpMoveItemGridBoxToBag();
          if (opPayloadCase_ == OpPayloadOneofCase.MoveItemGridBoxToBag) {
            subBuilder.MergeFrom(MoveItemGridBoxToBag);
          }
          input.ReadMessage(subBuilder);
          MoveItemGridBoxToBag = subBuilder;
          break;
        }
        case 362: {
          // Tag 362 (field 45) selects MoveItemDepotToGridBox.
          global::Beyond.CsdFactoryOpMoveItemDepotToGridBox subBuilder = new global::Beyond.CsdFactoryOpMoveItemDepotToGridBox();
          if (opPayloadCase_ == OpPayloadOneofCase.MoveItemDepotToGridBox) {
            subBuilder.MergeFrom(MoveItemDepotToGridBox);
          }
          input.ReadMessage(subBuilder);
          MoveItemDepotToGridBox = subBuilder;
          break;
        }
        case 370: {
          // Tag 370 (field 46) selects MoveItemGridBoxToDepot.
          global::Beyond.CsdFactoryOpMoveItemGridBoxToDepot subBuilder = new global::Beyond.CsdFactoryOpMoveItemGridBoxToDepot();
          if (opPayloadCase_ == OpPayloadOneofCase.MoveItemGridBoxToDepot) {
            subBuilder.MergeFrom(MoveItemGridBoxToDepot);
          }
          input.ReadMessage(subBuilder);
          MoveItemGridBoxToDepot = subBuilder;
          break;
        }
        case 378: {
          // Tag 378 (field 47) selects MoveAllCacheOutItemToBag.
          global::Beyond.CsdFactoryOpMoveAllCacheOutItemToBag subBuilder = new global::Beyond.CsdFactoryOpMoveAllCacheOutItemToBag();
          if (opPayloadCase_ == OpPayloadOneofCase.MoveAllCacheOutItemToBag) {
            subBuilder.MergeFrom(MoveAllCacheOutItemToBag);
          }
          input.ReadMessage(subBuilder);
          MoveAllCacheOutItemToBag = subBuilder;
          break;
        }
        case 386: {
          // Tag 386 (field 48) selects QuickPutBattery.
          global::Beyond.CsdFactoryOpQuickPutBattery subBuilder = new global::Beyond.CsdFactoryOpQuickPutBattery();
          if (opPayloadCase_ == OpPayloadOneofCase.QuickPutBattery) {
            subBuilder.MergeFrom(QuickPutBattery);
          }
          input.ReadMessage(subBuilder);
          QuickPutBattery = subBuilder;
          break;
        }
        case 410: {
          // Tag 410 (field 51) selects ChangeProducerMode; fields 49 and 50 have no case.
          global::Beyond.CsdFactoryOpChangeProducerMode subBuilder = new global::Beyond.CsdFactoryOpChangeProducerMode();
          if (opPayloadCase_ == OpPayloadOneofCase.ChangeProducerMode) {
            subBuilder.MergeFrom(ChangeProducerMode);
          }
          input.ReadMessage(subBuilder);
          ChangeProducerMode = subBuilder;
          break;
        }
        case 418: {
          // Tag 418 (field 52) selects ReverseFluidConveyorDirection.
          global::Beyond.CsdFactoryOpReverseFluidConveyorDirection subBuilder = new global::Beyond.CsdFactoryOpReverseFluidConveyorDirection();
          if (opPayloadCase_ == OpPayloadOneofCase.ReverseFluidConveyorDirection) {
            subBuilder.MergeFrom(ReverseFluidConveyorDirection);
          }
          input.ReadMessage(subBuilder);
          ReverseFluidConveyorDirection = subBuilder;
          break;
        }
        case 426: {
          // Tag 426 (field 53) selects DismantleBatch.
          global::Beyond.CsdFactoryOpDismantleBatch subBuilder = new global::Beyond.CsdFactoryOpDismantleBatch();
          if (opPayloadCase_ == OpPayloadOneofCase.DismantleBatch) {
            subBuilder.MergeFrom(DismantleBatch);
          }
          input.ReadMessage(subBuilder);
          DismantleBatch = subBuilder;
          break;
        }
        case 490: {
          // Tag 490 (field 61) selects TakeOutFluidFromLiquidBody; fields 54 to 60 fall to the
          // default branch.
          global::Beyond.CsdFactoryOpTakeOutFluidFromLiquidBody subBuilder = new global::Beyond.CsdFactoryOpTakeOutFluidFromLiquidBody();
          if (opPayloadCase_ == OpPayloadOneofCase.TakeOutFluidFromLiquidBody) {
            subBuilder.MergeFrom(TakeOutFluidFromLiquidBody);
          }
          input.ReadMessage(subBuilder);
          TakeOutFluidFromLiquidBody = subBuilder;
          break;
        }
        case 498: {
          // Tag 498 (field 62) selects PutInFluidToLiquidBody.
          global::Beyond.CsdFactoryOpPutInFluidToLiquidBody subBuilder = new global::Beyond.CsdFactoryOpPutInFluidToLiquidBody();
          if (opPayloadCase_ == OpPayloadOneofCase.PutInFluidToLiquidBody) {
            subBuilder.MergeFrom(PutInFluidToLiquidBody);
          }
          input.ReadMessage(subBuilder);
          PutInFluidToLiquidBody = subBuilder;
          break;
        }
        case 506: {
          // Tag 506 (field 63) selects FillingFluidComWithBag.
          global::Beyond.CsdFactoryOpFillingFluidComWithBag subBuilder = new global::Beyond.CsdFactoryOpFillingFluidComWithBag();
          if (opPayloadCase_ == OpPayloadOneofCase.FillingFluidComWithBag) {
            subBuilder.MergeFrom(FillingFluidComWithBag);
          }
          input.ReadMessage(subBuilder);
          FillingFluidComWithBag = subBuilder;
          break;
        }
        case 514: {
          // Tag 514 (field 64, sent as bytes 130, 4) selects FillingFluidComWithDepot, the highest
          // field number the parser recognises.
          global::Beyond.CsdFactoryOpFillingFluidComWithDepot subBuilder = new global::Beyond.CsdFactoryOpFillingFluidComWithDepot();
          if (opPayloadCase_ == OpPayloadOneofCase.FillingFluidComWithDepot) {
            subBuilder.MergeFrom(FillingFluidComWithDepot);
          }
          input.ReadMessage(subBuilder);
          // As in every payload case, the assignment sets the case last. A read that throws
          // partway leaves the previous payload and case in place.
          FillingFluidComWithDepot = subBuilder;
          break;
        }
      }
    }
  }

}

}
