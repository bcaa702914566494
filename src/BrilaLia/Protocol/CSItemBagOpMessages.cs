/*
 * Defines four protobuf wire messages for item-bag operations, each implementing IBufferMessage so
 * that reading and writing go through span-based ParseContext and WriteContext. All four use the
 * same pattern. Scalars are written only when non-default, and tags the class doesn't know are
 * kept in an UnknownFieldSet and written back out. CalculateSize must mirror InternalWriteTo byte
 * for byte so that length prefixes stay right when a message is embedded. Parsing loops until
 * ReadTag returns 0 and dispatches on the full decoded tag, which is the field number shifted left
 * three bits, ORed with the wire type.
 */
using System.Diagnostics.CodeAnalysis;
using Google.Protobuf;
using Google.Protobuf.Collections;

namespace BrilaLia.Protocol;

[SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Matches server protocol field names")]
public sealed class ScItemBagSetQuickBarPos : IMessage<ScItemBagSetQuickBarPos>, IBufferMessage
{
    /// <summary>
    /// These numbers must agree with the tags hard-coded below: field 1 as a varint is tag 8
    /// (1&lt;&lt;3|0), and field 11 is tag 88 (11&lt;&lt;3|0).
    /// </summary>
    public const int PosFieldNumber        = 1;
    public const int ScopeNameFieldNumber  = 11;

    /// <summary>
    /// Holds wire fields this class doesn't recognize so they survive a parse-then-write round
    /// trip; it stays null until the first unknown tag arrives.
    /// </summary>
    private UnknownFieldSet? _unknownFields;

    public int Pos       { get; set; }
    public int ScopeName { get; set; }

    public ScItemBagSetQuickBarPos() { }
    public ScItemBagSetQuickBarPos(ScItemBagSetQuickBarPos other)
    {
        // Scalars are copied by value, and the unknown-field set is cloned so the copy never
        // shares it with the source.
        Pos = other.Pos; ScopeName = other.ScopeName
            ; _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }
    public ScItemBagSetQuickBarPos Clone() => new(this);

    public static MessageParser<ScItemBagSetQuickBarPos> Parser { get; } =
        new(() => new ScItemBagSetQuickBarPos());
    /// <summary>
    /// Finds the schema by position in the shared file descriptor's message list, so the index must
    /// stay in step with that list's order.
    /// </summary>
    public static Google.Protobuf.Reflection.MessageDescriptor Descriptor =>
        EndfieldReflection.Descriptor.MessageTypes[675];

    Google.Protobuf.Reflection.MessageDescriptor IMessage.Descriptor => Descriptor;

    public override bool Equals(object? other) => Equals(other as ScItemBagSetQuickBarPos);
    public bool Equals(ScItemBagSetQuickBarPos? other)
    {
        if (other == null) return false; if (ReferenceEquals(other, this)) return true;
                if (Pos != other.Pos) return false; if (ScopeName != other.ScopeName) return false;
        return Equals(_unknownFields, other._unknownFields);
    }
    public override int GetHashCode()
    {
        int h = 1;
        // Zero fields are skipped, matching proto3, where unset and 0 are the same value; Int32
        // hashes to itself, so Pos 3 with ScopeName 3 cancels back to 1.
        if (Pos != 0) h ^= Pos.GetHashCode(); if (ScopeName != 0) h ^= ScopeName.GetHashCode();
        if (_unknownFields != null) h ^= _unknownFields.GetHashCode();
        return h;
    }
    public override string ToString() => JsonFormatter.ToDiagnosticString(this);
    /// <summary>
    /// WriteRawMessage calls back into InternalWriteTo; callers rely on CalculateSize agreeing with
    /// it when they write length prefixes.
    /// </summary>
    public void WriteTo(CodedOutputStream output) => output.WriteRawMessage(this);
    void IBufferMessage.InternalWriteTo(ref WriteContext output)
    {
        // Each field is omitted when zero; a set field costs one tag byte plus its varint, for
        // example Pos 300 writes 08 AC 02.
        if (Pos != 0) { output.WriteRawTag(8); output.WriteInt32(Pos); }
        if (ScopeName != 0) { output.WriteRawTag(88); output.WriteInt32(ScopeName); }
        if (_unknownFields != null) _unknownFields.WriteTo(ref output);
    }
    public int CalculateSize()
    {
        int s = 0;
        // A one-byte tag plus the varint length, so Pos 300 adds 3; a negative value takes ten
        // bytes because int32 is sign-extended to 64 bits on the wire.
        if (Pos != 0) s += 1 + CodedOutputStream.ComputeInt32Size(Pos);
        if (ScopeName != 0) s += 1 + CodedOutputStream.ComputeInt32Size(ScopeName);
        if (_unknownFields != null) s += _unknownFields.CalculateSize();
        return s;
    }
    public void MergeFrom(ScItemBagSetQuickBarPos other) {
        if (other == null) return;
        // A non-zero value in other overwrites the current one, while a zero is ignored, so
        // merging can never clear a field back to 0.
        if (other.Pos != 0) { Pos = other.Pos; }
        if (other.ScopeName != 0) { ScopeName = other.ScopeName; }
        _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(CodedInputStream input) => input.ReadRawMessage(this);
    void IBufferMessage.InternalMergeFrom(ref ParseContext input) {
        uint t;
        // If a tag appears twice, the later read overwrites the earlier one, so the last
        // occurrence wins.
        while ((t = input.ReadTag()) != 0) {
            switch (t) {
            case 8:  { Pos = input.ReadInt32(); continue; }
            case 88: { ScopeName = input.ReadInt32(); continue; }
            // Any other tag, including field 1 or 11 sent with an unexpected wire type, is stored
            // as unknown rather than failing the parse.
            default: _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                     continue;
            }
        }
    }
}

/// <summary>
/// Carries a list of lock-info entries plus a scope value; the list has no setter and is changed in
/// place by merge and parse.
/// </summary>
[SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Matches server protocol field names")]
public sealed class ScItemBagSetItemLock : IMessage<ScItemBagSetItemLock>, IBufferMessage
{
    public const int LockInfoListFieldNumber  = 1;
    public const int ScopeNameFieldNumber     = 11;

    private UnknownFieldSet? _unknownFields;

    /// <summary>
    /// Codec for field 1 as length-delimited messages (tag 10 = 1&lt;&lt;3|2), with each entry
    /// parsed by ItemInstLockInfo.Parser.
    /// </summary>
    private static readonly FieldCodec<ItemInstLockInfo> _repeated_lockInfoList_codec
        = FieldCodec.ForMessage(10, ItemInstLockInfo.Parser);

    private readonly RepeatedField<ItemInstLockInfo> lockInfoList_
        = new RepeatedField<ItemInstLockInfo>();
    public RepeatedField<ItemInstLockInfo> LockInfoList => lockInfoList_;

    public int ScopeName { get; set; }

    public ScItemBagSetItemLock() { }
    public ScItemBagSetItemLock(ScItemBagSetItemLock other)
    {
        // A non-empty list is cloned, which clones each message element too, so the copy and the
        // source never share entries; an empty source gets a fresh list.
        lockInfoList_ = other.lockInfoList_.Count > 0 ? other.lockInfoList_.Clone() : new RepeatedField<ItemInstLockInfo>();
        ScopeName = other.ScopeName
            ; _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }
    public ScItemBagSetItemLock Clone() => new(this);

    public static MessageParser<ScItemBagSetItemLock> Parser { get; } =
        new(() => new ScItemBagSetItemLock());
    public static Google.Protobuf.Reflection.MessageDescriptor Descriptor =>
        EndfieldReflection.Descriptor.MessageTypes[676];

    Google.Protobuf.Reflection.MessageDescriptor IMessage.Descriptor => Descriptor;

    public override bool Equals(object? other) => Equals(other as ScItemBagSetItemLock);
    public bool Equals(ScItemBagSetItemLock? other)
    {
        if (other == null) return false; if (ReferenceEquals(other, this)) return true;
                // List equality is element-wise and ordered, so the same entries in a different
                // order make two messages unequal.
                if (!lockInfoList_.Equals(other.lockInfoList_)) return false;
                if (ScopeName != other.ScopeName) return false;
        return Equals(_unknownFields, other._unknownFields);
    }
    public override int GetHashCode()
    {
        int h = 1;
        // The list hash is mixed in whether or not the list has entries.
        h ^= lockInfoList_.GetHashCode();
        if (ScopeName != 0) h ^= ScopeName.GetHashCode();
        if (_unknownFields != null) h ^= _unknownFields.GetHashCode();
        return h;
    }
    public override string ToString() => JsonFormatter.ToDiagnosticString(this);
    public void WriteTo(CodedOutputStream output) => output.WriteRawMessage(this);
    void IBufferMessage.InternalWriteTo(ref WriteContext output)
    {
        // Writes one length-prefixed tag-10 record per entry, and writes nothing for an empty
        // list.
        lockInfoList_.WriteTo(ref output, _repeated_lockInfoList_codec);
        if (ScopeName != 0) { output.WriteRawTag(88); output.WriteInt32(ScopeName); }
        if (_unknownFields != null) _unknownFields.WriteTo(ref output);
    }
    public int CalculateSize()
    {
        int s = 0;
        s += lockInfoList_.CalculateSize(_repeated_lockInfoList_codec);
        if (ScopeName != 0) s += 1 + CodedOutputStream.ComputeInt32Size(ScopeName);
        if (_unknownFields != null) s += _unknownFields.CalculateSize();
        return s;
    }
    public void MergeFrom(ScItemBagSetItemLock other) {
        if (other == null) return;
        // Lists are concatenated, not replaced: merging two entries into a message with three
        // leaves five.
        lockInfoList_.Add(other.lockInfoList_);
        if (other.ScopeName != 0) { ScopeName = other.ScopeName; }
        _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(CodedInputStream input) => input.ReadRawMessage(this);
    void IBufferMessage.InternalMergeFrom(ref ParseContext input) {
        uint t;
        while ((t = input.ReadTag()) != 0) {
            switch (t) {
            // Each tag-10 record appends one entry, so entries scattered through the stream build
            // up in arrival order.
            case 10: { lockInfoList_.AddEntriesFrom(ref input, _repeated_lockInfoList_codec); continue; }
            case 88: { ScopeName = input.ReadInt32(); continue; }
            default: _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                     continue;
            }
        }
    }
}

/// <summary>
/// Declares no fields, so its only content is whatever unknown fields were parsed; a fresh instance
/// serializes to zero bytes.
/// </summary>
[SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Matches server protocol field names")]
public sealed class ScItemBagAbandonInBag : IMessage<ScItemBagAbandonInBag>, IBufferMessage
{

    private UnknownFieldSet? _unknownFields;

    public ScItemBagAbandonInBag() { }
    public ScItemBagAbandonInBag(ScItemBagAbandonInBag other)
    {
        _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }
    public ScItemBagAbandonInBag Clone() => new(this);

    public static MessageParser<ScItemBagAbandonInBag> Parser { get; } =
        new(() => new ScItemBagAbandonInBag());
    public static Google.Protobuf.Reflection.MessageDescriptor Descriptor =>
        EndfieldReflection.Descriptor.MessageTypes[677];

    Google.Protobuf.Reflection.MessageDescriptor IMessage.Descriptor => Descriptor;

    public override bool Equals(object? other) => Equals(other as ScItemBagAbandonInBag);
    public bool Equals(ScItemBagAbandonInBag? other)
    {
        if (other == null) return false; if (ReferenceEquals(other, this)) return true;
        return Equals(_unknownFields, other._unknownFields);
    }
    public override int GetHashCode()
    {
        int h = 1;
        if (_unknownFields != null) h ^= _unknownFields.GetHashCode();
        return h;
    }
    public override string ToString() => JsonFormatter.ToDiagnosticString(this);
    public void WriteTo(CodedOutputStream output) => output.WriteRawMessage(this);
    void IBufferMessage.InternalWriteTo(ref WriteContext output)
    {
        if (_unknownFields != null) _unknownFields.WriteTo(ref output);
    }
    public int CalculateSize()
    {
        int s = 0;
        if (_unknownFields != null) s += _unknownFields.CalculateSize();
        return s;
    }
    public void MergeFrom(ScItemBagAbandonInBag other) {
        if (other == null) return;
        _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(CodedInputStream input) => input.ReadRawMessage(this);
    void IBufferMessage.InternalMergeFrom(ref ParseContext input) {
        uint t;
        while ((t = input.ReadTag()) != 0) {
            switch (t) {
            // With no field cases, every tag goes to the unknown-field set and is written back
            // unchanged by InternalWriteTo.
            default: _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                     continue;
            }
        }
    }
}

/// <summary>
/// Pairs a flag with a scope value numbered 21; because that number needs a two-byte tag, this
/// class's write, size and parse code differ from the other three.
/// </summary>
[SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Matches server protocol field names")]
public sealed class ScItemBagBagToFactoryDepot : IMessage<ScItemBagBagToFactoryDepot>, IBufferMessage
{
    public const int NotAllSuccessFieldNumber = 1;
    /// <summary>
    /// Field 21 as a varint is tag 168 (21&lt;&lt;3), which is above 127 and so is encoded as the
    /// two varint bytes A8 01.
    /// </summary>
    public const int ScopeNameFieldNumber     = 21;

    private UnknownFieldSet? _unknownFields;

    public bool NotAllSuccess { get; set; }
    public int ScopeName { get; set; }

    public ScItemBagBagToFactoryDepot() { }
    public ScItemBagBagToFactoryDepot(ScItemBagBagToFactoryDepot other)
    {
        NotAllSuccess = other.NotAllSuccess; ScopeName = other.ScopeName
            ; _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }
    public ScItemBagBagToFactoryDepot Clone() => new(this);

    public static MessageParser<ScItemBagBagToFactoryDepot> Parser { get; } =
        new(() => new ScItemBagBagToFactoryDepot());
    public static Google.Protobuf.Reflection.MessageDescriptor Descriptor =>
        EndfieldReflection.Descriptor.MessageTypes[678];

    Google.Protobuf.Reflection.MessageDescriptor IMessage.Descriptor => Descriptor;

    public override bool Equals(object? other) => Equals(other as ScItemBagBagToFactoryDepot);
    public bool Equals(ScItemBagBagToFactoryDepot? other)
    {
        if (other == null) return false; if (ReferenceEquals(other, this)) return true;
                if (NotAllSuccess != other.NotAllSuccess) return false; if (ScopeName != other.ScopeName) return false;
        return Equals(_unknownFields, other._unknownFields);
    }
    public override int GetHashCode()
    {
        int h = 1;
        // Boolean hashes true to 1, so a true flag on its own turns h from 1 to 0.
        if (NotAllSuccess) h ^= NotAllSuccess.GetHashCode(); if (ScopeName != 0) h ^= ScopeName.GetHashCode();
        if (_unknownFields != null) h ^= _unknownFields.GetHashCode();
        return h;
    }
    public override string ToString() => JsonFormatter.ToDiagnosticString(this);
    public void WriteTo(CodedOutputStream output) => output.WriteRawMessage(this);
    void IBufferMessage.InternalWriteTo(ref WriteContext output)
    {
        // The flag is written only when true, as tag 8 followed by the single byte 1.
        if (NotAllSuccess) { output.WriteRawTag(8); output.WriteBool(NotAllSuccess); }
        if (ScopeName != 0) { output.WriteRawTag(168, 1); output.WriteInt32(ScopeName); }
        if (_unknownFields != null) _unknownFields.WriteTo(ref output);
    }
    public int CalculateSize()
    {
        int s = 0;
        // A true flag costs one tag byte plus one value byte; ScopeName's tag counts 2, so
        // ScopeName 5 adds 3.
        if (NotAllSuccess) s += 1 + 1;
        if (ScopeName != 0) s += 2 + CodedOutputStream.ComputeInt32Size(ScopeName);
        if (_unknownFields != null) s += _unknownFields.CalculateSize();
        return s;
    }
    public void MergeFrom(ScItemBagBagToFactoryDepot other) {
        if (other == null) return;
        // Only a true flag in other is copied, so merging can set the flag but never clear it.
        if (other.NotAllSuccess) { NotAllSuccess = other.NotAllSuccess; }
        if (other.ScopeName != 0) { ScopeName = other.ScopeName; }
        _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(CodedInputStream input) => input.ReadRawMessage(this);
    void IBufferMessage.InternalMergeFrom(ref ParseContext input) {
        uint t;
        while ((t = input.ReadTag()) != 0) {
            switch (t) {
            case 8:  { NotAllSuccess = input.ReadBool(); continue; }
            // ReadTag decodes both varint bytes back to 168, so this case matches the decoded tag
            // and not the first raw byte.
            case 168: { ScopeName = input.ReadInt32(); continue; }
            default: _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                     continue;
            }
        }
    }
}
