/*
 * Holds a list of fluid reaction formulas plus two on/off flags, and converts them to and from the
 * protobuf binary wire format. Parsing goes through the static parser into InternalMergeFrom, and
 * writing goes through WriteTo into InternalWriteTo, with CalculateSize giving the byte count that
 * the writer will produce. Tags the parser does not recognise are kept in _unknownFields and
 * written back out after the known fields. Equality, hashing, cloning and merging all cover the
 * same three fields plus those unknown fields.
 */
using Google.Protobuf.Reflection;
using Google.Protobuf;

namespace BrilaLia.Protocol;

public sealed class ScdFacComFluidReaction : IMessage<ScdFacComFluidReaction>, IDeepCloneable<ScdFacComFluidReaction>, IBufferMessage
{
    static readonly MessageParser<ScdFacComFluidReaction> _parser = new(() => new ScdFacComFluidReaction());
    /// <summary>
    /// Tag 10 is field 1 with wire type 2 (1 &lt;&lt; 3 | 2), so each formula is written as its own
    /// length-prefixed entry rather than as one packed block.
    /// </summary>
    static readonly FieldCodec<ScdFacFluidReactionFormula> _repeated_formulas_codec = FieldCodec.ForMessage(10, BrilaLia.Protocol.ScdFacFluidReactionFormula.Parser);
    UnknownFieldSet? _unknownFields;

    public static MessageParser<ScdFacComFluidReaction> Parser => _parser;

    public static MessageDescriptor Descriptor => EndfieldReflection.Descriptor.MessageTypes[459];

    MessageDescriptor IMessage.Descriptor => Descriptor;

    public ScdFacComFluidReaction()
    {
    }

    /// <summary>
    /// Makes a deep copy: the formulas list is cloned rather than shared, so adding to or removing
    /// from the copy's list leaves the source untouched.
    /// </summary>
    public ScdFacComFluidReaction(ScdFacComFluidReaction other) : this()
    {
        formulas_ = other.formulas_.Clone();
        inBlock_ = other.inBlock_;
        inProduce_ = other.inProduce_;
        _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    public ScdFacComFluidReaction Clone() => new ScdFacComFluidReaction(this);

    public const int FormulasFieldNumber = 1;
    readonly Google.Protobuf.Collections.RepeatedField<ScdFacFluidReactionFormula> formulas_ = new Google.Protobuf.Collections.RepeatedField<ScdFacFluidReactionFormula>();
    public Google.Protobuf.Collections.RepeatedField<ScdFacFluidReactionFormula> Formulas
    {
        get => formulas_;
    }

    public const int InBlockFieldNumber = 2;
    bool inBlock_;
    public bool InBlock
    {
        get => inBlock_;
        set => inBlock_ = value;
    }

    public const int InProduceFieldNumber = 3;
    bool inProduce_;
    public bool InProduce
    {
        get => inProduce_;
        set => inProduce_ = value;
    }

    public override bool Equals(object? other) => Equals(other as ScdFacComFluidReaction);

    /// <summary>
    /// The two formula lists must hold equal formulas in the same order, and unknown fields take
    /// part in the comparison, so two messages that differ only in unrecognised data are not equal.
    /// </summary>
    public bool Equals(ScdFacComFluidReaction? other)
    {
        if (other == null) return false;
        if (ReferenceEquals(other, this)) return true;
        if (!formulas_.Equals(other.formulas_)) return false;
        if (InBlock != other.InBlock) return false;
        if (InProduce != other.InProduce) return false;
        return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Flags are mixed in only when true, which matches the writer skipping false values, so a
    /// message and its parsed round trip hash alike.
    /// </summary>
    public override int GetHashCode()
    {
        int hash = 1;
        hash ^= formulas_.GetHashCode();
        if (InBlock != false) hash ^= InBlock.GetHashCode();
        if (InProduce != false) hash ^= InProduce.GetHashCode();
        if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
        return hash;
    }

    public override string ToString() => JsonFormatter.ToDiagnosticString(this);

    public void WriteTo(CodedOutputStream output) => output.WriteRawMessage(this);

    /// <summary>
    /// Fields are written in field-number order, and false flags are left out entirely because
    /// false is the default a reader assumes.
    /// </summary>
    void IBufferMessage.InternalWriteTo(ref WriteContext output)
    {
        formulas_.WriteTo(ref output, _repeated_formulas_codec);
        if (InBlock != false)
        {
            output.WriteRawTag(16);
            output.WriteBool(InBlock);
        }

        if (InProduce != false)
        {
            output.WriteRawTag(24);
            output.WriteBool(InProduce);
        }

        if (_unknownFields != null) _unknownFields.WriteTo(ref output);
    }

    /// <summary>
    /// Must agree byte for byte with InternalWriteTo; a true flag costs 2 bytes, one for the tag
    /// (16 or 24, both under 128) and one for the boolean varint.
    /// </summary>
    public int CalculateSize()
    {
        int size = 0;
        size += formulas_.CalculateSize(_repeated_formulas_codec);
        if (InBlock != false) size += 1 + 1;
        if (InProduce != false) size += 1 + 1;
        if (_unknownFields != null) size += _unknownFields.CalculateSize();
        return size;
    }

    /// <summary>
    /// Formulas are appended rather than replaced, and a flag is copied only when the other message
    /// has it set, so merging can turn a flag on but never back off.
    /// </summary>
    public void MergeFrom(ScdFacComFluidReaction? other)
    {
        if (other == null) return;
        formulas_.Add(other.formulas_);
        if (other.InBlock != false) InBlock = other.InBlock;
        if (other.InProduce != false) InProduce = other.InProduce;
        _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(CodedInputStream input) => input.ReadRawMessage(this);

    /// <summary>
    /// Reads tags until ReadTag returns 0 at the end of the input; repeated tag-10 entries
    /// accumulate, while a repeated flag tag overwrites the earlier value.
    /// </summary>
    void IBufferMessage.InternalMergeFrom(ref ParseContext input)
    {
        uint tag;
        while ((tag = input.ReadTag()) != 0)
        switch(tag) {
            default:
                _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
            case 10: {
                formulas_.AddEntriesFrom(ref input, _repeated_formulas_codec);
                break;
            }

            case 16: {
                InBlock = input.ReadBool();
                break;
            }

            case 24: {
                InProduce = input.ReadBool();
                break;
            }
        }
    }
}
