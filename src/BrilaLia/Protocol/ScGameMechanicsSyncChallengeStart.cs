/*
 * Holds the start data of a challenge: a game id plus ChallengeStartTs, ChallengeExpireTs and
 * PrepareChallengeSeconds, moved between objects and protobuf wire bytes. Serialization enters at
 * WriteTo and lands in InternalWriteTo, whose per-field conditions mirror CalculateSize. Parsing
 * enters through Parser or MergeFrom(CodedInputStream) and lands in InternalMergeFrom. Values
 * equal to their default are never written and never copied by MergeFrom, so a zero timestamp
 * cannot be told apart from an absent one. Unknown tags are held in _unknownFields and written
 * again after the known fields.
 */
using System.Buffers.Binary;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;

namespace BrilaLia.Protocol;

public sealed class ScGameMechanicsSyncChallengeStart : IMessage<ScGameMechanicsSyncChallengeStart>, IBufferMessage
{
    /// <summary>
    /// Parser creates each result with this factory and then merges the input bytes into that fresh
    /// instance.
    /// </summary>
    private static readonly MessageParser<ScGameMechanicsSyncChallengeStart> _parser = new(
        static () => new ScGameMechanicsSyncChallengeStart());

    private UnknownFieldSet? _unknownFields;

    public static MessageParser<ScGameMechanicsSyncChallengeStart> Parser => _parser;

    /// <summary>
    /// Fetched by index from the shared descriptor list, so this index has to stay in step with
    /// that list's order.
    /// </summary>
    public static MessageDescriptor Descriptor => EndfieldReflection.Descriptor.MessageTypes[617];
    MessageDescriptor IMessage.Descriptor => Descriptor;

    public const int GameIdFieldNumber = 1;
    private string gameId_ = "";

    public const int ChallengeStartTsFieldNumber = 2;
    private long challengeStartTs_;

    public const int ChallengeExpireTsFieldNumber = 3;
    private long challengeExpireTs_;

    public const int PrepareChallengeSecondsFieldNumber = 4;
    private int prepareChallengeSeconds_;

    public ScGameMechanicsSyncChallengeStart() { }

    public ScGameMechanicsSyncChallengeStart(ScGameMechanicsSyncChallengeStart other) : this()
    {
        // Strings are immutable, so sharing the reference is enough; the unknown-field set is
        // cloned so the copy and the source do not share it.
        gameId_ = other.gameId_;
        challengeStartTs_ = other.challengeStartTs_;
        challengeExpireTs_ = other.challengeExpireTs_;
        prepareChallengeSeconds_ = other.prepareChallengeSeconds_;
        _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    public ScGameMechanicsSyncChallengeStart Clone() => new(this);

    public string GameId
    {
        get => gameId_;
        set => gameId_ = ProtoPreconditions.CheckNotNull(value, "value");
    }

    public long ChallengeStartTs
    {
        get => challengeStartTs_;
        set => challengeStartTs_ = value;
    }

    public long ChallengeExpireTs
    {
        get => challengeExpireTs_;
        set => challengeExpireTs_ = value;
    }

    public int PrepareChallengeSeconds
    {
        get => prepareChallengeSeconds_;
        set => prepareChallengeSeconds_ = value;
    }

    public override bool Equals(object? other) => Equals(other as ScGameMechanicsSyncChallengeStart);

    public bool Equals(ScGameMechanicsSyncChallengeStart? other)
    {
        if (other == null) return false;
        if (ReferenceEquals(other, this)) return true;
        // Every field is compared, and so are the unknown fields. Two messages whose bytes differ
        // only in unrecognised tags are therefore unequal.
        if (GameId != other.GameId) return false;
        if (ChallengeStartTs != other.ChallengeStartTs) return false;
        if (ChallengeExpireTs != other.ChallengeExpireTs) return false;
        if (PrepareChallengeSeconds != other.PrepareChallengeSeconds) return false;
        return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode()
    {
        int hash = 1;
        // Default-valued fields are left out of the XOR, so a message holding only defaults and no
        // unknown fields hashes to 1.
        if (GameId.Length != 0) hash ^= GameId.GetHashCode();
        if (ChallengeStartTs != 0) hash ^= ChallengeStartTs.GetHashCode();
        if (ChallengeExpireTs != 0) hash ^= ChallengeExpireTs.GetHashCode();
        if (PrepareChallengeSeconds != 0) hash ^= PrepareChallengeSeconds.GetHashCode();
        if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
        return hash;
    }

    public override string ToString() => JsonFormatter.ToDiagnosticString(this);

    public void WriteTo(CodedOutputStream output) => output.WriteRawMessage(this);

    void IBufferMessage.InternalWriteTo(ref WriteContext output)
    {
        if (GameId.Length != 0) { output.WriteRawTag(10); output.WriteString(GameId); }
        // Tags 16 and 24 are fields 2 and 3 with varint wire type; the two long fields are encoded
        // identically and differ only in their tag.
        if (ChallengeStartTs != 0) { output.WriteRawTag(16); output.WriteInt64(ChallengeStartTs); }
        if (ChallengeExpireTs != 0) { output.WriteRawTag(24); output.WriteInt64(ChallengeExpireTs); }
        if (PrepareChallengeSeconds != 0) { output.WriteRawTag(32); output.WriteInt32(PrepareChallengeSeconds); }
        if (_unknownFields != null) _unknownFields.WriteTo(ref output);
    }

    public int CalculateSize()
    {
        int size = 0;
        if (GameId.Length != 0) size += 1 + CodedOutputStream.ComputeStringSize(GameId);
        // ComputeInt64Size counts varint bytes. ChallengeStartTs = 300 needs 2 bytes plus the
        // 1-byte tag, so 3 in total; any negative value needs the full 10.
        if (ChallengeStartTs != 0) size += 1 + CodedOutputStream.ComputeInt64Size(ChallengeStartTs);
        if (ChallengeExpireTs != 0) size += 1 + CodedOutputStream.ComputeInt64Size(ChallengeExpireTs);
        // A negative PrepareChallengeSeconds is sign-extended on the wire, so it costs 10 bytes,
        // not 5.
        if (PrepareChallengeSeconds != 0) size += 1 + CodedOutputStream.ComputeInt32Size(PrepareChallengeSeconds);
        if (_unknownFields != null) size += _unknownFields.CalculateSize();
        return size;
    }

    public void MergeFrom(ScGameMechanicsSyncChallengeStart other)
    {
        if (other == null) return;
        // Only non-default values from other are copied, so a merge cannot clear an existing start
        // or expiry value back to zero.
        if (other.GameId.Length != 0) GameId = other.GameId;
        if (other.ChallengeStartTs != 0) ChallengeStartTs = other.ChallengeStartTs;
        if (other.ChallengeExpireTs != 0) ChallengeExpireTs = other.ChallengeExpireTs;
        if (other.PrepareChallengeSeconds != 0) PrepareChallengeSeconds = other.PrepareChallengeSeconds;
        _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(CodedInputStream input) => input.ReadRawMessage(this);

    void IBufferMessage.InternalMergeFrom(ref ParseContext input)
    {
        uint tag;
        // The loop runs until ReadTag returns 0 at the end of the input; a field seen twice keeps
        // its last value.
        while ((tag = input.ReadTag()) != 0)
        {
            switch (tag)
            {
                default:
                    // Unmatched tags, including a known number sent with an unexpected wire type,
                    // are kept raw rather than rejected.
                    _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                case 10: GameId = input.ReadString(); break;
                case 16: ChallengeStartTs = input.ReadInt64(); break;
                case 24: ChallengeExpireTs = input.ReadInt64(); break;
                case 32: PrepareChallengeSeconds = input.ReadInt32(); break;
            }
        }
    }
}
