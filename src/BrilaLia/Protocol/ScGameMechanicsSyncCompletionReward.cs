/*
 * Represents a completion reward notice with a game id, an IsPass flag and a ForceLeaveTs value,
 * read and written in protobuf wire format. Writing goes through WriteTo to InternalWriteTo,
 * CalculateSize predicts the byte count, and Parser or MergeFrom(CodedInputStream) drive
 * InternalMergeFrom. Its three fields use the same numbers and types as the first three fields of
 * ScGameMechanicsSyncChallengeComplete. Bytes of that message therefore parse into this one, with
 * its PassTime field (tag 32) ending up in _unknownFields.
 */
using System.Buffers.Binary;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;

namespace BrilaLia.Protocol;

public sealed class ScGameMechanicsSyncCompletionReward : IMessage<ScGameMechanicsSyncCompletionReward>, IBufferMessage
{
    private static readonly MessageParser<ScGameMechanicsSyncCompletionReward> _parser = new(
        static () => new ScGameMechanicsSyncCompletionReward());

    private UnknownFieldSet? _unknownFields;

    public static MessageParser<ScGameMechanicsSyncCompletionReward> Parser => _parser;

    /// <summary>
    /// Looked up by position in the shared descriptor list, so it depends on that list's ordering.
    /// </summary>
    public static MessageDescriptor Descriptor => EndfieldReflection.Descriptor.MessageTypes[619];
    MessageDescriptor IMessage.Descriptor => Descriptor;

    public const int GameIdFieldNumber = 1;
    private string gameId_ = "";

    public const int IsPassFieldNumber = 2;
    private bool isPass_;

    public const int ForceLeaveTsFieldNumber = 3;
    private long forceLeaveTs_;

    public ScGameMechanicsSyncCompletionReward() { }

    public ScGameMechanicsSyncCompletionReward(ScGameMechanicsSyncCompletionReward other) : this()
    {
        gameId_ = other.gameId_;
        isPass_ = other.isPass_;
        forceLeaveTs_ = other.forceLeaveTs_;
        _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    public ScGameMechanicsSyncCompletionReward Clone() => new(this);

    public string GameId
    {
        get => gameId_;
        // Throws on null, which lets Equals, GetHashCode and the writers use GameId.Length
        // directly.
        set => gameId_ = ProtoPreconditions.CheckNotNull(value, "value");
    }

    public bool IsPass
    {
        get => isPass_;
        set => isPass_ = value;
    }

    public long ForceLeaveTs
    {
        get => forceLeaveTs_;
        set => forceLeaveTs_ = value;
    }

    public override bool Equals(object? other) => Equals(other as ScGameMechanicsSyncCompletionReward);

    public bool Equals(ScGameMechanicsSyncCompletionReward? other)
    {
        if (other == null) return false;
        if (ReferenceEquals(other, this)) return true;
        if (GameId != other.GameId) return false;
        if (IsPass != other.IsPass) return false;
        if (ForceLeaveTs != other.ForceLeaveTs) return false;
        // Unknown fields take part in equality, so the same known values with different leftover
        // tags compare unequal.
        return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode()
    {
        int hash = 1;
        if (GameId.Length != 0) hash ^= GameId.GetHashCode();
        // IsPass contributes to the hash only when true, which matches it being written only when
        // true.
        if (IsPass != false) hash ^= IsPass.GetHashCode();
        if (ForceLeaveTs != 0) hash ^= ForceLeaveTs.GetHashCode();
        if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
        return hash;
    }

    public override string ToString() => JsonFormatter.ToDiagnosticString(this);

    public void WriteTo(CodedOutputStream output) => output.WriteRawMessage(this);

    void IBufferMessage.InternalWriteTo(ref WriteContext output)
    {
        if (GameId.Length != 0) { output.WriteRawTag(10); output.WriteString(GameId); }
        // Tag 16 is field 2 as a varint; true goes out as the single byte 1, and false is not
        // written at all.
        if (IsPass != false) { output.WriteRawTag(16); output.WriteBool(IsPass); }
        if (ForceLeaveTs != 0) { output.WriteRawTag(24); output.WriteInt64(ForceLeaveTs); }
        if (_unknownFields != null) _unknownFields.WriteTo(ref output);
    }

    public int CalculateSize()
    {
        int size = 0;
        if (GameId.Length != 0) size += 1 + CodedOutputStream.ComputeStringSize(GameId);
        // Two bytes: one tag byte, because the field number is below 16, and one byte for the
        // bool.
        if (IsPass != false) size += 1 + 1;
        if (ForceLeaveTs != 0) size += 1 + CodedOutputStream.ComputeInt64Size(ForceLeaveTs);
        if (_unknownFields != null) size += _unknownFields.CalculateSize();
        return size;
    }

    public void MergeFrom(ScGameMechanicsSyncCompletionReward other)
    {
        if (other == null) return;
        // Defaults in other are ignored, so merging a message with IsPass false leaves an existing
        // true unchanged.
        if (other.GameId.Length != 0) GameId = other.GameId;
        if (other.IsPass != false) IsPass = other.IsPass;
        if (other.ForceLeaveTs != 0) ForceLeaveTs = other.ForceLeaveTs;
        _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(CodedInputStream input) => input.ReadRawMessage(this);

    void IBufferMessage.InternalMergeFrom(ref ParseContext input)
    {
        uint tag;
        // ReadTag yields 0 at the end of input, stopping the loop; a repeated field keeps the last
        // value read.
        while ((tag = input.ReadTag()) != 0)
        {
            switch (tag)
            {
                default:
                    // Tags not handled below are kept raw, so they are re-emitted on the next
                    // write.
                    _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                case 10: GameId = input.ReadString(); break;
                case 16: IsPass = input.ReadBool(); break;
                case 24: ForceLeaveTs = input.ReadInt64(); break;
            }
        }
    }
}
