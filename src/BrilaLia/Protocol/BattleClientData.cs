/*
 * Holds an ordered list of BattleClientOpData entries as protobuf field 1 and converts it to and
 * from the protobuf wire format. Parsing runs through InternalMergeFrom and writing through
 * InternalWriteTo, and CalculateSize must give exactly the byte count those writes produce. Tags
 * the parser does not recognize are kept in an unknown-field set so they are written back out
 * unchanged.
 */
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;

namespace BrilaLia.Protocol;

/// <inheritdoc/>
public sealed class BattleClientData : IMessage<BattleClientData>, IBufferMessage
{
    /// <summary>Gets the descriptor for BattleClientData.</summary>
    public static MessageDescriptor Descriptor => EndfieldReflection.Descriptor.MessageTypes[72];

    /// <summary>
    /// Stays null until an unrecognized tag is parsed or merged in, so the members below guard
    /// against null before using it.
    /// </summary>
    private UnknownFieldSet _unknownFields;

    public const int OpListFieldNumber = 1;
    private readonly RepeatedField<BattleClientOpData> opList_ = [];

    private static readonly MessageParser<BattleClientData> _parser = new(() => new BattleClientData());
    /// <summary>
    /// Tag 10 is field 1 with wire type 2 (length-delimited): (1 &lt;&lt; 3) | 2 = 10. The codec
    /// reads and writes each op as its own tagged entry.
    /// </summary>
    private static readonly FieldCodec<BattleClientOpData> _repeated_opList_codec = FieldCodec.ForMessage(10, BattleClientOpData.Parser);

    /// <summary>Gets a parser for BattleClientData.</summary>
    public static MessageParser<BattleClientData> Parser => _parser;

    /// <summary>Gets the descriptor for this message.</summary>
    MessageDescriptor IMessage.Descriptor => Descriptor;

    public BattleClientData()
    {
    }

    public BattleClientData(BattleClientData other) : this()
    {
        // Cloning both the list and the unknown fields gives a deep copy, so later edits to the
        // clone leave other untouched.
        opList_ = other.opList_.Clone();
        _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    public BattleClientData Clone() => new(this);

    public RepeatedField<BattleClientOpData> OpList => opList_;

    public override bool Equals(object other) => Equals(other as BattleClientData);
    public bool Equals(BattleClientData other)
    {
        if (other is null) return false;

        if (ReferenceEquals(other, this)) return true;

        // List equality compares elements in order, so the same ops in a different order count as
        // unequal.
        if (!opList_.Equals(other.opList_)) return false;
        if (!object.Equals(_unknownFields, other._unknownFields)) return false;

        return true;
    }

    public override int GetHashCode()
    {
        var hash = 1;
        // The XOR starts from 1 and uses parts whose hashes match their equality, so messages that
        // are Equal get equal hashes.
        hash ^= opList_.GetHashCode();
        if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
        return hash;
    }

    public override string ToString() => JsonFormatter.ToDiagnosticString(this);

    public void WriteTo(CodedOutputStream output) => output.WriteRawMessage(this);

    void IBufferMessage.InternalWriteTo(ref WriteContext output)
    {
        opList_.WriteTo(ref output, _repeated_opList_codec);
        _unknownFields?.WriteTo(ref output);
    }

    public int CalculateSize()
    {
        var size = 0;
        size += opList_.CalculateSize(_repeated_opList_codec);
        if (_unknownFields != null) size += _unknownFields.CalculateSize();
        return size;
    }

    public void MergeFrom(BattleClientData other)
    {
        if (other == null) return;
        // Merging appends other's ops after the existing ones rather than replacing the list.
        opList_.Add(other.opList_);
        _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(CodedInputStream input) => input.ReadRawMessage(this);

    void IBufferMessage.InternalMergeFrom(ref ParseContext input)
    {
        uint tag;
        // ReadTag returns 0 at the end of this message's input, which is what ends the loop.
        while ((tag = input.ReadTag()) != 0)
        {
            switch (tag)
            {
                default:
                    // Unknown tags are stored rather than discarded, so a parse-then-write round
                    // trip keeps fields this type does not define.
                    _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                case 10:
                    {
                        opList_.AddEntriesFrom(ref input, _repeated_opList_codec);
                        break;
                    }
            }
        }
    }
}
