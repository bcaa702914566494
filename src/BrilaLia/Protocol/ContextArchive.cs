/*
 * Bundles a ContextBrief, a ContextBlackboard, a list of MeshArea and a list of Node messages as
 * protobuf fields 1, 2, 3 and 11, and moves them to and from the wire format. The two single
 * sub-messages are optional and are null when absent, while the two lists always exist and may be
 * empty. InternalMergeFrom fills the fields tag by tag, and InternalWriteTo writes them in
 * field-number order. CalculateSize must agree byte for byte with that writer. Unrecognized tags
 * land in an unknown-field set and are written back after the known fields.
 */
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;

namespace BrilaLia.Protocol;

/// <inheritdoc/>
public sealed class ContextArchive : IMessage<ContextArchive>, IBufferMessage
{
    /// <summary>Gets the descriptor for ContextArchive.</summary>
    public static Google.Protobuf.Reflection.MessageDescriptor Descriptor => EndfieldReflection.Descriptor.MessageTypes[71];

    private UnknownFieldSet _unknownFields;

    public const int BriefFieldNumber = 1;
    /// <summary>
    /// Null means field 1 is absent; writing, sizing and hashing then skip it.
    /// </summary>
    private ContextBrief brief_;

    public const int BlackboardFieldNumber = 2;
    private ContextBlackboard blackboard_;

    public const int AreasFieldNumber = 3;
    private readonly RepeatedField<MeshArea> areas_ = [];

    public const int NodesFieldNumber = 11;
    private readonly RepeatedField<Node> nodes_ = [];

    private static readonly MessageParser<ContextArchive> _parser = new(() => new ContextArchive());

    /// <summary>
    /// Tags for length-delimited fields are (field &lt;&lt; 3) | 2: field 3 gives 24 + 2 = 26, and
    /// field 11 gives 88 + 2 = 90.
    /// </summary>
    private static readonly FieldCodec<MeshArea> _repeated_areas_codec = FieldCodec.ForMessage(26, MeshArea.Parser);
    private static readonly FieldCodec<Node> _repeated_nodes_codec = FieldCodec.ForMessage(90, Node.Parser);

    /// <summary>Gets a parser for ContextArchive.</summary>
    public static MessageParser<ContextArchive> Parser => _parser;

    /// <summary>Gets the descriptor for this message.</summary>
    MessageDescriptor IMessage.Descriptor => Descriptor;

    public ContextArchive()
    {
    }

    public ContextArchive(ContextArchive other) : this()
    {
        // Each sub-message is cloned when present and stays null otherwise, so the copy shares no
        // mutable state with other.
        brief_ = other.brief_?.Clone();
        blackboard_ = other.blackboard_?.Clone();
        areas_ = other.areas_.Clone();
        nodes_ = other.nodes_.Clone();
        _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    public ContextArchive Clone() => new(this);

    public ContextBrief Brief
    {
        get { return brief_; }
        // Assigning null clears the field, so it is no longer serialized.
        set
        {
            brief_ = value;
        }
    }

    public ContextBlackboard Blackboard
    {
        get { return blackboard_; }
        set
        {
            blackboard_ = value;
        }
    }

    public RepeatedField<MeshArea> Areas => areas_;

    public RepeatedField<Node> Nodes => nodes_;

    public override bool Equals(object other) => Equals(other as ContextArchive);
    public bool Equals(ContextArchive other)
    {
        if (other is null) return false;

        if (ReferenceEquals(other, this)) return true;

        // object.Equals treats two null sub-messages as equal and a null one against a set one as
        // unequal, and otherwise compares their contents.
        if (!object.Equals(Brief, other.Brief)) return false;
        if (!object.Equals(Blackboard, other.Blackboard)) return false;
        if (!areas_.Equals(other.areas_)) return false;
        if (!nodes_.Equals(other.nodes_)) return false;
        if (!object.Equals(_unknownFields, other._unknownFields)) return false;

        return true;
    }

    public override int GetHashCode()
    {
        var hash = 1;

        // Absent sub-messages are left out of the XOR, which keeps the hash consistent with Equals
        // treating two nulls as equal.
        if (brief_ != null) hash ^= Brief.GetHashCode();
        if (blackboard_ != null) hash ^= Blackboard.GetHashCode();
        hash ^= areas_.GetHashCode();
        hash ^= nodes_.GetHashCode();
        if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();

        return hash;
    }

    public override string ToString() => JsonFormatter.ToDiagnosticString(this);

    public void WriteTo(CodedOutputStream output) => output.WriteRawMessage(this);

    void IBufferMessage.InternalWriteTo(ref WriteContext output)
    {
        if (brief_ != null)
        {
            // Raw tag 10 is field 1, length-delimited; WriteMessage then writes the length prefix
            // followed by the sub-message bytes.
            output.WriteRawTag(10);
            output.WriteMessage(Brief);
        }
        if (blackboard_ != null)
        {
            output.WriteRawTag(18);
            output.WriteMessage(Blackboard);
        }
        areas_.WriteTo(ref output, _repeated_areas_codec);
        nodes_.WriteTo(ref output, _repeated_nodes_codec);
        _unknownFields?.WriteTo(ref output);
    }

    public int CalculateSize()
    {
        var size = 0;

        if (brief_ != null)
        {
            // This adds one byte for the tag, because both 10 and 18 fit in a single varint byte,
            // plus ComputeMessageSize, which includes the length prefix. For example, a 5-byte
            // Brief adds 1 + 1 + 5 = 7.
            size += 1 + CodedOutputStream.ComputeMessageSize(Brief);
        }
        if (blackboard_ != null)
        {
            size += 1 + CodedOutputStream.ComputeMessageSize(Blackboard);
        }
        size += areas_.CalculateSize(_repeated_areas_codec);
        size += nodes_.CalculateSize(_repeated_nodes_codec);
        if (_unknownFields != null) size += _unknownFields.CalculateSize();

        return size;
    }

    public void MergeFrom(ContextArchive other)
    {
        if (other == null) return;

        // A present sub-message in other is merged field by field into this one, with an empty
        // target created first if needed, rather than replacing it. A null in other leaves this
        // field as it is.
        if (other.brief_ != null)
        {
            Brief ??= new Protocol.ContextBrief();
            Brief.MergeFrom(other.Brief);
        }
        if (other.blackboard_ != null)
        {
            Blackboard ??= new Protocol.ContextBlackboard();
            Blackboard.MergeFrom(other.Blackboard);
        }
        // List entries from other are appended after the existing ones.
        areas_.Add(other.areas_);
        nodes_.Add(other.nodes_);
        _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(CodedInputStream input) => input.ReadRawMessage(this);

    void IBufferMessage.InternalMergeFrom(ref ParseContext input)
    {
        uint tag;
        while ((tag = input.ReadTag()) != 0)
        {
            switch (tag)
            {
                default:
                    _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                case 10:
                    {
                        // If field 1 appears more than once in the input, each later occurrence
                        // merges into the existing Brief instead of replacing it.
                        if (brief_ == null) Brief = new Protocol.ContextBrief();
                        input.ReadMessage(Brief);
                        break;
                    }
                case 18:
                    {
                        if (blackboard_ == null) Blackboard = new Protocol.ContextBlackboard();
                        input.ReadMessage(Blackboard);
                        break;
                    }
                case 26:
                    {
                        // Each tag-26 occurrence adds the entries the codec parses, so areas keep
                        // the order in which they appear in the input.
                        areas_.AddEntriesFrom(ref input, _repeated_areas_codec);
                        break;
                    }
                case 90:
                    {
                        nodes_.AddEntriesFrom(ref input, _repeated_nodes_codec);
                        break;
                    }
            }
        }
    }
}
