/*
 * Holds one operation message, an operation kind plus at most one of nine payload messages, and
 * converts it to and from the protocol buffer binary format. All payload cases share one object
 * slot, payload_, and payloadCase_ says which type it holds, so every typed accessor reads or
 * writes that pair and assigning one case discards the previous one. Writing goes from WriteTo
 * into InternalWriteTo, and CalculateSize must predict exactly the bytes that path emits. Parsing
 * goes from MergeFrom of a stream into InternalMergeFrom, which reads tags until the input ends.
 * Cloning, equality, hashing and merging all switch on the active case.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BrilaLia.Protocol {

  /// <summary>
  /// Message with the operation kind in field 1 and a payload oneof over fields 11 to 19;
  /// IBufferMessage lets the library write and parse it through WriteContext and ParseContext.
  /// </summary>
  public sealed class Operate : pb::IMessage<Operate>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Fields read from the wire with tags this message does not handle; they are kept so writing
    /// the message emits them again.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Shared slot for whichever payload is active: an instance of the type named by payloadCase_,
    /// or null when that is None. The typed getters check the case before casting.
    /// </summary>
    private object payload_;
    /// <summary>Field number for the "type" field.</summary>
    public const int TypeFieldNumber = 1;

      /// <summary>Field number for the "place" field.</summary>
      public const int PlaceFieldNumber = 11;

      /// <summary>Field number for the "place_conveyor" field.</summary>
      public const int PlaceConveyorFieldNumber = 12;

      /// <summary>Field number for the "dismantle" field.</summary>
      public const int DismantleFieldNumber = 13;

      /// <summary>Field number for the "set_collect_target" field.</summary>
      public const int SetCollectTargetFieldNumber = 14;

      /// <summary>Field number for the "set_unloader_select" field.</summary>
      public const int SetUnloaderSelectFieldNumber = 15;

      /// <summary>Field number for the "put_in_items_to_cache" field.</summary>
      public const int PutInItemsToCacheFieldNumber = 16;

      /// <summary>Field number for the "take_out_items_from_cache" field.</summary>
      public const int TakeOutItemsFromCacheFieldNumber = 17;

      /// <summary>Field number for the "add_new_area" field.</summary>
      public const int AddNewAreaFieldNumber = 18;

      /// <summary>Field number for the "set_event_enable" field.</summary>
      public const int SetEventEnableFieldNumber = 19;

    /// <summary>
    /// Each parse through this parser starts from a new empty Operate built by the factory.
    /// </summary>
    private static readonly pb::MessageParser<Operate> _parser = new pb::MessageParser<Operate>(() => new Operate());
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)] public static pb::MessageParser<Operate> Parser { get { return _parser; } }
    /// <summary>
    /// Looked up by position 54 in the file's message list, so the index must match the order in
    /// which that file declares its messages.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)] public static pbr::MessageDescriptor Descriptor {
      get { return global::EndfieldReflection.Descriptor.MessageTypes[54]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)] pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Starts at Invalid, which the writer treats as the default and leaves off the wire, so a
    /// parsed message without field 1 reads back as Invalid.
    /// </summary>
    private OperateType type_ = OperateType.Invalid;

    /// <summary>Holder for oneof values.</summary>
    private PayloadOneofCase payloadCase_ = PayloadOneofCase.None;
    /// <summary>Enum of possible cases for the "payload" oneof.</summary>
    public enum PayloadOneofCase {
      /// <summary>
      /// Each case value equals its payload's field number, so PayloadCase can be compared with the
      /// FieldNumber constants; None (0) means no payload.
      /// </summary>
      None = 0,
      Place = 11,
      PlaceConveyor = 12,
      Dismantle = 13,
      SetCollectTarget = 14,
      SetUnloaderSelect = 15,
      PutInItemsToCache = 16,
      TakeOutItemsFromCache = 17,
      AddNewArea = 18,
      SetEventEnable = 19,
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Operate() {
    }

    /// <summary>
    /// Deep copy: the active payload is cloned rather than shared, so editing the copy's
    /// sub-message leaves the source unchanged.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Operate(Operate other) : this() {
      type_ = other.type_;
      // Only the active case is copied; a source with case None leaves the copy with no payload.
      // Assigning through the property also sets payloadCase_.
      switch (other.PayloadCase) {
        case PayloadOneofCase.Place:
          Place = other.Place.Clone();
          break;
        case PayloadOneofCase.PlaceConveyor:
          PlaceConveyor = other.PlaceConveyor.Clone();
          break;
        case PayloadOneofCase.Dismantle:
          Dismantle = other.Dismantle.Clone();
          break;
        case PayloadOneofCase.SetCollectTarget:
          SetCollectTarget = other.SetCollectTarget.Clone();
          break;
        case PayloadOneofCase.SetUnloaderSelect:
          SetUnloaderSelect = other.SetUnloaderSelect.Clone();
          break;
        case PayloadOneofCase.PutInItemsToCache:
          PutInItemsToCache = other.PutInItemsToCache.Clone();
          break;
        case PayloadOneofCase.TakeOutItemsFromCache:
          TakeOutItemsFromCache = other.TakeOutItemsFromCache.Clone();
          break;
        case PayloadOneofCase.AddNewArea:
          AddNewArea = other.AddNewArea.Clone();
          break;
        case PayloadOneofCase.SetEventEnable:
          SetEventEnable = other.SetEventEnable.Clone();
          break;
      }
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Operate Clone() {
      return new Operate(this);
    }

    /// <summary>
    /// Plain field access with no range check, so any integer cast to OperateType is kept,
    /// including values read from the wire that the enum does not name.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public OperateType Type {
      get {
        return type_;
      }
      set {
        type_ = value;
      }
    }

    /// <summary>
    /// Reads null unless Place is the active case, so reading an inactive case never throws. A
    /// non-null value makes Place active and drops any other payload; null clears the payload
    /// whatever case was active, not only Place.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public OperatePayloadPlace Place {
      get { return payloadCase_ == PayloadOneofCase.Place ? (OperatePayloadPlace) payload_ : null; }
      set {
        payload_ = value;
        payloadCase_ = value == null ? PayloadOneofCase.None : PayloadOneofCase.Place;
      }
    }

    /// <summary>
    /// Same rules as Place, for case PlaceConveyor (field 12).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public OperatePayloadPlaceConveyor PlaceConveyor {
      get { return payloadCase_ == PayloadOneofCase.PlaceConveyor ? (OperatePayloadPlaceConveyor) payload_ : null; }
      set {
        payload_ = value;
        payloadCase_ = value == null ? PayloadOneofCase.None : PayloadOneofCase.PlaceConveyor;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public OperatePayloadDismantle Dismantle {
      get { return payloadCase_ == PayloadOneofCase.Dismantle ? (OperatePayloadDismantle) payload_ : null; }
      set {
        payload_ = value;
        payloadCase_ = value == null ? PayloadOneofCase.None : PayloadOneofCase.Dismantle;
      }
    }

    /// <summary>
    /// Same rules as Place, for case SetCollectTarget (field 14).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public OperatePayloadSetCollectTarget SetCollectTarget {
      get { return payloadCase_ == PayloadOneofCase.SetCollectTarget ? (OperatePayloadSetCollectTarget) payload_ : null; }
      set {
        payload_ = value;
        payloadCase_ = value == null ? PayloadOneofCase.None : PayloadOneofCase.SetCollectTarget;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public OperatePayloadSetUnloaderSelect SetUnloaderSelect {
      get { return payloadCase_ == PayloadOneofCase.SetUnloaderSelect ? (OperatePayloadSetUnloaderSelect) payload_ : null; }
      set {
        payload_ = value;
        payloadCase_ = value == null ? PayloadOneofCase.None : PayloadOneofCase.SetUnloaderSelect;
      }
    }

    /// <summary>
    /// Same rules as Place, for case PutInItemsToCache (field 16, whose tag needs two bytes).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public OperatePayloadPutInItemsToCache PutInItemsToCache {
      get { return payloadCase_ == PayloadOneofCase.PutInItemsToCache ? (OperatePayloadPutInItemsToCache) payload_ : null; }
      set {
        payload_ = value;
        payloadCase_ = value == null ? PayloadOneofCase.None : PayloadOneofCase.PutInItemsToCache;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public OperatePayloadTakeOutItemsFromCache TakeOutItemsFromCache {
      get { return payloadCase_ == PayloadOneofCase.TakeOutItemsFromCache ? (OperatePayloadTakeOutItemsFromCache) payload_ : null; }
      set {
        payload_ = value;
        payloadCase_ = value == null ? PayloadOneofCase.None : PayloadOneofCase.TakeOutItemsFromCache;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public OperatePayloadAddNewArea AddNewArea {
      get { return payloadCase_ == PayloadOneofCase.AddNewArea ? (OperatePayloadAddNewArea) payload_ : null; }
      set {
        payload_ = value;
        payloadCase_ = value == null ? PayloadOneofCase.None : PayloadOneofCase.AddNewArea;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public OperatePayloadSetEventEnable SetEventEnable {
      get { return payloadCase_ == PayloadOneofCase.SetEventEnable ? (OperatePayloadSetEventEnable) payload_ : null; }
      set {
        payload_ = value;
        payloadCase_ = value == null ? PayloadOneofCase.None : PayloadOneofCase.SetEventEnable;
      }
    }

    /// <summary>
    /// Check this before reading a payload, since every inactive accessor reads as null.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PayloadOneofCase PayloadCase {
      get { return payloadCase_; }
    }

    /// <summary>
    /// Resets both halves of the pair, so every typed getter returns null afterwards.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearPayload() {
      payloadCase_ = PayloadOneofCase.None;
      payload_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as Operate);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(Operate other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // An inactive accessor is null on both sides and object.Equals(null, null) is true, so each
      // payload line fails only when the active cases or their contents differ.
      if (Type != other.Type) return false;
      if (!object.Equals(Place, other.Place)) return false;
      if (!object.Equals(PlaceConveyor, other.PlaceConveyor)) return false;
      if (!object.Equals(Dismantle, other.Dismantle)) return false;
      if (!object.Equals(SetCollectTarget, other.SetCollectTarget)) return false;
      if (!object.Equals(SetUnloaderSelect, other.SetUnloaderSelect)) return false;
      if (!object.Equals(PutInItemsToCache, other.PutInItemsToCache)) return false;
      if (!object.Equals(TakeOutItemsFromCache, other.TakeOutItemsFromCache)) return false;
      if (!object.Equals(AddNewArea, other.AddNewArea)) return false;
      if (!object.Equals(SetEventEnable, other.SetEventEnable)) return false;
      if (PayloadCase != other.PayloadCase) return false;
      // Unrecognized fields count too, so two messages differing only in fields this type does not
      // handle are unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Starts at 1 and XORs in Type only when it is not Invalid, the active payload's hash, the
    /// case number and any unknown fields. An empty message hashes to 1 ^ 0 = 1. Each input is also
    /// compared by Equals, so equal messages hash alike.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (Type != global::BrilaLia.Protocol.OperateType.Invalid) hash ^= Type.GetHashCode();
      if (payloadCase_ == PayloadOneofCase.Place) hash ^= Place.GetHashCode();
      if (payloadCase_ == PayloadOneofCase.PlaceConveyor) hash ^= PlaceConveyor.GetHashCode();
      if (payloadCase_ == PayloadOneofCase.Dismantle) hash ^= Dismantle.GetHashCode();
      if (payloadCase_ == PayloadOneofCase.SetCollectTarget) hash ^= SetCollectTarget.GetHashCode();
      if (payloadCase_ == PayloadOneofCase.SetUnloaderSelect) hash ^= SetUnloaderSelect.GetHashCode();
      if (payloadCase_ == PayloadOneofCase.PutInItemsToCache) hash ^= PutInItemsToCache.GetHashCode();
      if (payloadCase_ == PayloadOneofCase.TakeOutItemsFromCache) hash ^= TakeOutItemsFromCache.GetHashCode();
      if (payloadCase_ == PayloadOneofCase.AddNewArea) hash ^= AddNewArea.GetHashCode();
      if (payloadCase_ == PayloadOneofCase.SetEventEnable) hash ^= SetEventEnable.GetHashCode();
      hash ^= (int) payloadCase_;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// WriteRawMessage calls back into InternalWriteTo through IBufferMessage.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    /// <summary>
    /// Writes fields in ascending field number. Each tag is the field number shifted left three
    /// bits, plus the wire type.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (Type != global::BrilaLia.Protocol.OperateType.Invalid) {
        // Tag 8 = 1 << 3 | 0: field 1 as a varint.
        output.WriteRawTag(8);
        output.WriteEnum((int) Type);
      }
      if (payloadCase_ == PayloadOneofCase.Place) {
        // Tag 90 = 11 << 3 | 2: field 11, length-delimited; WriteMessage writes the sub-message's
        // length before its bytes.
        output.WriteRawTag(90);
        output.WriteMessage(Place);
      }
      if (payloadCase_ == PayloadOneofCase.PlaceConveyor) {
        output.WriteRawTag(98);
        output.WriteMessage(PlaceConveyor);
      }
      if (payloadCase_ == PayloadOneofCase.Dismantle) {
        output.WriteRawTag(106);
        output.WriteMessage(Dismantle);
      }
      if (payloadCase_ == PayloadOneofCase.SetCollectTarget) {
        output.WriteRawTag(114);
        output.WriteMessage(SetCollectTarget);
      }
      if (payloadCase_ == PayloadOneofCase.SetUnloaderSelect) {
        output.WriteRawTag(122);
        output.WriteMessage(SetUnloaderSelect);
      }
      if (payloadCase_ == PayloadOneofCase.PutInItemsToCache) {
        // 16 << 3 | 2 = 130 exceeds 127, so the tag is a two-byte varint: the low seven bits (2)
        // with the continuation bit set give 130, then 130 >> 7 = 1.
        output.WriteRawTag(130, 1);
        output.WriteMessage(PutInItemsToCache);
      }
      if (payloadCase_ == PayloadOneofCase.TakeOutItemsFromCache) {
        output.WriteRawTag(138, 1);
        output.WriteMessage(TakeOutItemsFromCache);
      }
      if (payloadCase_ == PayloadOneofCase.AddNewArea) {
        output.WriteRawTag(146, 1);
        output.WriteMessage(AddNewArea);
      }
      if (payloadCase_ == PayloadOneofCase.SetEventEnable) {
        output.WriteRawTag(154, 1);
        output.WriteMessage(SetEventEnable);
      }
      // Unrecognized fields are appended after all known ones.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Must equal the bytes InternalWriteTo emits, because an enclosing message writes this figure
    /// as the length prefix.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Type != global::BrilaLia.Protocol.OperateType.Invalid) {
        // 1 counts the one-byte tag 8; ComputeEnumSize counts the varint of the value.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
      }
      if (payloadCase_ == PayloadOneofCase.Place) {
        // ComputeMessageSize counts the sub-message's length prefix plus its own CalculateSize.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Place);
      }
      if (payloadCase_ == PayloadOneofCase.PlaceConveyor) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PlaceConveyor);
      }
      if (payloadCase_ == PayloadOneofCase.Dismantle) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Dismantle);
      }
      if (payloadCase_ == PayloadOneofCase.SetCollectTarget) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SetCollectTarget);
      }
      if (payloadCase_ == PayloadOneofCase.SetUnloaderSelect) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SetUnloaderSelect);
      }
      if (payloadCase_ == PayloadOneofCase.PutInItemsToCache) {
        // 2 counts the two-byte tags of fields 16 to 19; fields 11 to 15 fit in one tag byte.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(PutInItemsToCache);
      }
      if (payloadCase_ == PayloadOneofCase.TakeOutItemsFromCache) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(TakeOutItemsFromCache);
      }
      if (payloadCase_ == PayloadOneofCase.AddNewArea) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(AddNewArea);
      }
      if (payloadCase_ == PayloadOneofCase.SetEventEnable) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SetEventEnable);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(Operate other) {
      if (other == null) {
        return;
      }
      // Invalid in other is read as unset, so merging never resets a set Type back to Invalid.
      if (other.Type != global::BrilaLia.Protocol.OperateType.Invalid) {
        Type = other.Type;
      }
      // If other has case None, this payload stays. If this already holds the same case, its
      // accessor is non-null and the fields merge into it. Otherwise the accessor returns null and
      // a new instance is assigned first, which switches the case and discards the old payload.
      switch (other.PayloadCase) {
        case PayloadOneofCase.Place:
          if (Place == null) {
            Place = new global::BrilaLia.Protocol.OperatePayloadPlace();
          }
          Place.MergeFrom(other.Place);
          break;
        case PayloadOneofCase.PlaceConveyor:
          if (PlaceConveyor == null) {
            PlaceConveyor = new global::BrilaLia.Protocol.OperatePayloadPlaceConveyor();
          }
          PlaceConveyor.MergeFrom(other.PlaceConveyor);
          break;
        case PayloadOneofCase.Dismantle:
          if (Dismantle == null) {
            Dismantle = new global::BrilaLia.Protocol.OperatePayloadDismantle();
          }
          Dismantle.MergeFrom(other.Dismantle);
          break;
        case PayloadOneofCase.SetCollectTarget:
          if (SetCollectTarget == null) {
            SetCollectTarget = new global::BrilaLia.Protocol.OperatePayloadSetCollectTarget();
          }
          SetCollectTarget.MergeFrom(other.SetCollectTarget);
          break;
        case PayloadOneofCase.SetUnloaderSelect:
          if (SetUnloaderSelect == null) {
            SetUnloaderSelect = new global::BrilaLia.Protocol.OperatePayloadSetUnloaderSelect();
          }
          SetUnloaderSelect.MergeFrom(other.SetUnloaderSelect);
          break;
        case PayloadOneofCase.PutInItemsToCache:
          if (PutInItemsToCache == null) {
            PutInItemsToCache = new global::BrilaLia.Protocol.OperatePayloadPutInItemsToCache();
          }
          PutInItemsToCache.MergeFrom(other.PutInItemsToCache);
          break;
        case PayloadOneofCase.TakeOutItemsFromCache:
          if (TakeOutItemsFromCache == null) {
            TakeOutItemsFromCache = new global::BrilaLia.Protocol.OperatePayloadTakeOutItemsFromCache();
          }
          TakeOutItemsFromCache.MergeFrom(other.TakeOutItemsFromCache);
          break;
        case PayloadOneofCase.AddNewArea:
          if (AddNewArea == null) {
            AddNewArea = new global::BrilaLia.Protocol.OperatePayloadAddNewArea();
          }
          AddNewArea.MergeFrom(other.AddNewArea);
          break;
        case PayloadOneofCase.SetEventEnable:
          if (SetEventEnable == null) {
            SetEventEnable = new global::BrilaLia.Protocol.OperatePayloadSetEventEnable();
          }
          SetEventEnable.MergeFrom(other.SetEventEnable);
          break;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// ReadRawMessage routes to InternalMergeFrom. Content already here is merged into, not
    /// cleared.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop; a real tag is never 0 because
      // field numbers start at 1.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          // Unlisted tags are kept in _unknownFields rather than dropped. A handled field number
          // sent with another wire type gives a different tag and also lands here.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // The integer is cast without a check; a later field 1 overwrites an earlier one.
            Type = (global::BrilaLia.Protocol.OperateType) input.ReadEnum();
            break;
          }
          case 90: {
            // If Place is already active, its contents are copied into the new builder first, so
            // repeated field 11 entries merge; another active case is replaced. The builder is
            // then stored, so a Place reference taken before parsing no longer tracks this
            // message.
            global::BrilaLia.Protocol.OperatePayloadPlace subBuilder = new global::BrilaLia.Protocol.OperatePayloadPlace();
            if (payloadCase_ == PayloadOneofCase.Place) {
              subBuilder.MergeFrom(Place);
            }
            input.ReadMessage(subBuilder);
            Place = subBuilder;
            break;
          }
          case 98: {
            global::BrilaLia.Protocol.OperatePayloadPlaceConveyor subBuilder = new global::BrilaLia.Protocol.OperatePayloadPlaceConveyor();
            if (payloadCase_ == PayloadOneofCase.PlaceConveyor) {
              subBuilder.MergeFrom(PlaceConveyor);
            }
            input.ReadMessage(subBuilder);
            PlaceConveyor = subBuilder;
            break;
          }
          case 106: {
            global::BrilaLia.Protocol.OperatePayloadDismantle subBuilder = new global::BrilaLia.Protocol.OperatePayloadDismantle();
            if (payloadCase_ == PayloadOneofCase.Dismantle) {
              subBuilder.MergeFrom(Dismantle);
            }
            input.ReadMessage(subBuilder);
            Dismantle = subBuilder;
            break;
          }
          case 114: {
            global::BrilaLia.Protocol.OperatePayloadSetCollectTarget subBuilder = new global::BrilaLia.Protocol.OperatePayloadSetCollectTarget();
            if (payloadCase_ == PayloadOneofCase.SetCollectTarget) {
              subBuilder.MergeFrom(SetCollectTarget);
            }
            input.ReadMessage(subBuilder);
            SetCollectTarget = subBuilder;
            break;
          }
          case 122: {
            global::BrilaLia.Protocol.OperatePayloadSetUnloaderSelect subBuilder = new global::BrilaLia.Protocol.OperatePayloadSetUnloaderSelect();
            if (payloadCase_ == PayloadOneofCase.SetUnloaderSelect) {
              subBuilder.MergeFrom(SetUnloaderSelect);
            }
            input.ReadMessage(subBuilder);
            SetUnloaderSelect = subBuilder;
            break;
          }
          // 130 is the decoded tag for field 16, not its first byte; ReadTag has already combined
          // the bytes 130 and 1.
          case 130: {
            global::BrilaLia.Protocol.OperatePayloadPutInItemsToCache subBuilder = new global::BrilaLia.Protocol.OperatePayloadPutInItemsToCache();
            if (payloadCase_ == PayloadOneofCase.PutInItemsToCache) {
              subBuilder.MergeFrom(PutInItemsToCache);
            }
            input.ReadMessage(subBuilder);
            PutInItemsToCache = subBuilder;
            break;
          }
          case 138: {
            global::BrilaLia.Protocol.OperatePayloadTakeOutItemsFromCache subBuilder = new global::BrilaLia.Protocol.OperatePayloadTakeOutItemsFromCache();
            if (payloadCase_ == PayloadOneofCase.TakeOutItemsFromCache) {
              subBuilder.MergeFrom(TakeOutItemsFromCache);
            }
            input.ReadMessage(subBuilder);
            TakeOutItemsFromCache = subBuilder;
            break;
          }
          case 146: {
            global::BrilaLia.Protocol.OperatePayloadAddNewArea subBuilder = new global::BrilaLia.Protocol.OperatePayloadAddNewArea();
            if (payloadCase_ == PayloadOneofCase.AddNewArea) {
              subBuilder.MergeFrom(AddNewArea);
            }
            input.ReadMessage(subBuilder);
            AddNewArea = subBuilder;
            break;
          }
          // Field 19 follows the same merge-or-replace rule, with decoded tag 19 << 3 | 2 = 154.
          case 154: {
            global::BrilaLia.Protocol.OperatePayloadSetEventEnable subBuilder = new global::BrilaLia.Protocol.OperatePayloadSetEventEnable();
            if (payloadCase_ == PayloadOneofCase.SetEventEnable) {
              subBuilder.MergeFrom(SetEventEnable);
            }
            input.ReadMessage(subBuilder);
            SetEventEnable = subBuilder;
            break;
          }
        }
      }
    }
  }
}

#endregion Designer generated code
