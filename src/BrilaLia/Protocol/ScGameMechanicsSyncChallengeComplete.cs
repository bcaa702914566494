/*
 * Carries a challenge result: a game id string, an IsPass flag, a 64-bit ForceLeaveTs and a 32-bit
 * PassTime, converted to and from protobuf wire bytes. Writing enters at WriteTo and runs
 * InternalWriteTo, and CalculateSize gives the matching byte count. Reading enters through Parser
 * or MergeFrom(CodedInputStream) and runs InternalMergeFrom. Fields at their default value are not
 * written, hashed or copied by a merge. Unrecognised tags are kept in _unknownFields so they are
 * written back out on the next serialization.
 */
using System.Buffers.Binary;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;

namespace BrilaLia.Protocol;

public sealed class ScGameMechanicsSyncChallengeComplete : IMessage<ScGameMechanicsSyncChallengeComplete>, IBufferMessage
{
    private static readonly MessageParser<ScGameMechanicsSyncChallengeComplete> _parser = new(
        static () => new ScGameMechanicsSyncChallengeComplete());

    private UnknownFieldSet? _unknownFields;

    public static MessageParser<ScGameMechanicsSyncChallengeComplete> Parser => _parser;

    /// <summary>
    /// The descriptor is looked up by position in the shared reflection descriptor's list, so it
    /// stays correct only while that list keeps this message at the same index.
    /// </summary>
    public static MessageDescriptor Descriptor => EndfieldReflection.Descriptor.MessageTypes[618];
    MessageDescriptor IMessage.Descriptor => Descriptor;

    public const int GameIdFieldNumber = 1;
    private string gameId_ = "";

    public const int IsPassFieldNumber = 2;
    private bool isPass_;

    public const int ForceLeaveTsFieldNumber = 3;
    private long forceLeaveTs_;

    public const int PassTimeFieldNumber = 4;
    private int passTime_;

    public ScGameMechanicsSyncChallengeComplete() { }

    public ScGameMechanicsSyncChallengeComplete(ScGameMechanicsSyncChallengeComplete other) : this()
    {
        gameId_ = other.gameId_;
        isPass_ = other.isPass_;
        forceLeaveTs_ = other.forceLeaveTs_;
        passTime_ = other.passTime_;
        _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    public ScGameMechanicsSyncChallengeComplete Clone() => new(this);

    public string GameId
    {
        get => gameId_;
        // Null throws here, so every other member can read GameId.Length without a null check; the
        // empty string stands for an unset id.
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

    public int PassTime
    {
        get => passTime_;
        set => passTime_ = value;
    }

    public override bool Equals(object? other) => Equals(other as ScGameMechanicsSyncChallengeComplete);

    public bool Equals(ScGameMechanicsSyncChallengeComplete? other)
    {
        if (other == null) return false;
        if (ReferenceEquals(other, this)) return true;
        if (GameId != other.GameId) return false;
        if (IsPass != other.IsPass) return false;
        if (ForceLeaveTs != other.ForceLeaveTs) return false;
        if (PassTime != other.PassTime) return false;
        return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode()
    {
        int hash = 1;
        // Only non-default fields are mixed in with XOR, starting from 1; equal messages
        // contribute identical terms, so they always hash alike.
        if (GameId.Length != 0) hash ^= GameId.GetHashCode();
        if (IsPass != false) hash ^= IsPass.GetHashCode();
        if (ForceLeaveTs != 0) hash ^= ForceLeaveTs.GetHashCode();
        if (PassTime != 0) hash ^= PassTime.GetHashCode();
        if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
        return hash;
    }

    public override string ToString() => JsonFormatter.ToDiagnosticString(this);

    public void WriteTo(CodedOutputStream output) => output.WriteRawMessage(this);

    void IBufferMessage.InternalWriteTo(ref WriteContext output)
    {
        // Each tag is (field number << 3) | wire type: 10 is field 1, length-delimited, and 16, 24
        // and 32 are fields 2 to 4 as varints. These conditions must match those in CalculateSize,
        // or the precomputed buffer length will be wrong.
        if (GameId.Length != 0) { output.WriteRawTag(10); output.WriteString(GameId); }
        if (IsPass != false) { output.WriteRawTag(16); output.WriteBool(IsPass); }
        if (ForceLeaveTs != 0) { output.WriteRawTag(24); output.WriteInt64(ForceLeaveTs); }
        if (PassTime != 0) { output.WriteRawTag(32); output.WriteInt32(PassTime); }
        if (_unknownFields != null) _unknownFields.WriteTo(ref output);
    }

    public int CalculateSize()
    {
        int size = 0;
        if (GameId.Length != 0) size += 1 + CodedOutputStream.ComputeStringSize(GameId);
        // The tag takes one byte because every field number is below 16, and a bool varint is one
        // byte. For ForceLeaveTs = -1 the varint needs 10 bytes, so that line adds 11.
        if (IsPass != false) size += 1 + 1;
        if (ForceLeaveTs != 0) size += 1 + CodedOutputStream.ComputeInt64Size(ForceLeaveTs);
        if (PassTime != 0) size += 1 + CodedOutputStream.ComputeInt32Size(PassTime);
        if (_unknownFields != null) size += _unknownFields.CalculateSize();
        return size;
    }

    public void MergeFrom(ScGameMechanicsSyncChallengeComplete other)
    {
        if (other == null) return;
        // Only non-default values overwrite, so merging can never reset a field back to false,
        // zero or empty.
        if (other.GameId.Length != 0) GameId = other.GameId;
        if (other.IsPass != false) IsPass = other.IsPass;
        if (other.ForceLeaveTs != 0) ForceLeaveTs = other.ForceLeaveTs;
        if (other.PassTime != 0) PassTime = other.PassTime;
        _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(CodedInputStream input) => input.ReadRawMessage(this);

    void IBufferMessage.InternalMergeFrom(ref ParseContext input)
    {
        uint tag;
        // ReadTag returns 0 at the end of input or the current length limit, which ends the loop;
        // if a field number repeats, the last value read wins.
        while ((tag = input.ReadTag()) != 0)
        {
            switch (tag)
            {
                default:
                    // Any unmatched tag is stored raw instead of failing. This includes a known
                    // field number with another wire type, such as tag 8, which is field 1 as a
                    // varint.
                    _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                case 10: GameId = input.ReadString(); break;
                case 16: IsPass = input.ReadBool(); break;
                case 24: ForceLeaveTs = input.ReadInt64(); break;
                case 32: PassTime = input.ReadInt32(); break;
            }
        }
    }
}
