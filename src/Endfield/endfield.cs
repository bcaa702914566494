/*
 * Protocol Buffers message classes: two carry a uint Id plus a packed uint list, one carries only
 * an Id, and one carries two strings plus a packed ulong list. Each class plugs into
 * Google.Protobuf the same way. WriteTo and MergeFrom(CodedInputStream) hand the message to the
 * library, which calls back into InternalWriteTo or InternalMergeFrom, and CalculateSize mirrors
 * the write path byte for byte. Fields holding their default (0 or an empty string) are neither
 * written nor applied when merging another message, and repeated fields are appended rather than
 * replaced. Tags a class does not recognise are kept in its unknown-field set and written back
 * out, so they survive a parse-then-write round trip.
 */
using System.Collections.Generic;

namespace Endfield;

/// <summary>
/// Message with a scalar Id (field 1) and a repeated Ids list (field 2); its members follow the
/// same read, write and merge pattern as the other classes below.
/// </summary>
public sealed class CsRedDotReadCharDoc : Google.Protobuf.IMessage<global::Endfield.CsRedDotReadCharDoc>, Google.Protobuf.IMessage, global::System.IEquatable<global::Endfield.CsRedDotReadCharDoc>, Google.Protobuf.IDeepCloneable<global::Endfield.CsRedDotReadCharDoc>, Google.Protobuf.IBufferMessage
{
  /// <summary>
  /// Holds wire data under tags this class does not handle; it stays null until such a tag is read
  /// or merged in, and every null check below relies on that.
  /// </summary>
  private Google.Protobuf.UnknownFieldSet _unknownFields;
  /// <summary>
  /// Field numbers of the wire format; changing them breaks compatibility with data written by
  /// existing peers, because the tags below are derived from them.
  /// </summary>
  public const int IdFieldNumber = 1;
  private uint id_;
  public const int IdsFieldNumber = 2;

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static Google.Protobuf.MessageParser<global::Endfield.CsRedDotReadCharDoc> Parser
  {
    get
    {
      return global::Endfield.CsRedDotReadCharDoc._parser;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static Google.Protobuf.Reflection.MessageDescriptor Descriptor
  {
    get
    {
      // Picks this message's entry from the shared reflection descriptor by its position; the
      // index must match this type's place in that descriptor's message list, or reflection and
      // JSON formatting describe the wrong message.
      return global::EndfieldReflection.Descriptor.MessageTypes[810];
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor
  {
    get
    {
      return global::Endfield.CsRedDotReadCharDoc.Descriptor;
    }
  }

  /// <summary>
  /// One shared parser per type; its factory hands back an empty instance that parsing then fills
  /// through InternalMergeFrom.
  /// </summary>
  private static readonly Google.Protobuf.MessageParser<global::Endfield.CsRedDotReadCharDoc> _parser = new Google.Protobuf.MessageParser<global::Endfield.CsRedDotReadCharDoc>((() => new global::Endfield.CsRedDotReadCharDoc()));
  /// <summary>
  /// Tag 18 is field 2 with wire type 2 (2 &lt;&lt; 3 | 2), so the list is written packed: one
  /// length-prefixed block of varints rather than one tag per element.
  /// </summary>
  private static readonly Google.Protobuf.FieldCodec<uint> _repeated_ids_codec = Google.Protobuf.FieldCodec.ForUInt32(18U);
  /// <summary>
  /// Readonly so callers always see the same list instance through Ids; only the copy constructor
  /// swaps it, which the language allows during construction.
  /// </summary>
  private readonly Google.Protobuf.Collections.RepeatedField<uint> ids_ = new Google.Protobuf.Collections.RepeatedField<uint>();

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CsRedDotReadCharDoc()
  {
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CsRedDotReadCharDoc(global::Endfield.CsRedDotReadCharDoc other)
    : this()
  {
    // Copies field by field; the list is cloned so that adding to the copy's Ids never changes the
    // source message.
    this.id_ = other.id_;
    this.ids_ = other.ids_.Clone();
    this._unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Endfield.CsRedDotReadCharDoc Clone()
  {
    return new global::Endfield.CsRedDotReadCharDoc(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint Id
  {
    get
    {
      return this.id_;
    }
    set
    {
      this.id_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public Google.Protobuf.Collections.RepeatedField<uint> Ids
  {
    get
    {
      return this.ids_;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other)
  {
    // The as-cast turns any other type into null, which the typed overload then rejects.
    return this.Equals(other as global::Endfield.CsRedDotReadCharDoc);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(global::Endfield.CsRedDotReadCharDoc other)
  {
    // Checks run cheapest first: a null argument, then reference identity, then field values.
    if (other == null)
      return false;
    if (object.ReferenceEquals((object) other, (object) this))
      return true;
    if (this.Id != other.Id)
      return false;
    // RepeatedField equality compares element by element in order, so [1,2] and [2,1] are unequal.
    if (!this.ids_.Equals(other.ids_))
      return false;
    // Unknown fields count toward equality, so two messages with the same Id and Ids but different
    // unrecognised data are unequal.
    return object.Equals((object) this._unknownFields, (object) other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode()
  {
    int num = 1;
    // A zero Id is skipped, matching the rule that zero is the default and is never written;
    // hashing starts at 1 and XORs each present field in.
    if ((int) this.Id != 0)
      num ^= this.Id.GetHashCode();
    int hashCode = num ^ this.ids_.GetHashCode();
    if (this._unknownFields != null)
      hashCode ^= this._unknownFields.GetHashCode();
    return hashCode;
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString()
  {
    // Produces a JSON-style text of the current field values, meant for logs and debugging rather
    // than as a wire format.
    return Google.Protobuf.JsonFormatter.ToDiagnosticString((Google.Protobuf.IMessage) this);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(Google.Protobuf.CodedOutputStream output)
  {
    // Entry point for CodedOutputStream; the library calls back into InternalWriteTo below.
    output.WriteRawMessage((Google.Protobuf.IMessage) this);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void Google.Protobuf.IBufferMessage.InternalWriteTo(ref Google.Protobuf.WriteContext output)
  {
    // Tag byte 8 is field 1 with wire type 0 (varint); a zero Id writes nothing, so a reader sees
    // it as the default.
    if ((int) this.Id != 0)
    {
      output.WriteRawTag((byte) 8);
      output.WriteUInt32(this.Id);
    }
    // An empty list writes nothing; otherwise the codec emits tag 18, the byte length, then the
    // packed values.
    this.ids_.WriteTo(ref output, global::Endfield.CsRedDotReadCharDoc._repeated_ids_codec);
    // Unknown data is appended last, after the known fields.
    if (this._unknownFields == null)
      return;
    this._unknownFields.WriteTo(ref output);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize()
  {
    int num = 0;
    // One byte for tag 8 plus the varint length, for example Id = 300 gives 1 + 2 = 3 bytes and Id
    // = 5 gives 1 + 1 = 2; this must skip zero exactly as InternalWriteTo does, or the computed
    // size and the bytes written disagree.
    if ((int) this.Id != 0)
      num += 1 + Google.Protobuf.CodedOutputStream.ComputeUInt32Size(this.Id);
    // The codec counts the tag, the length prefix and the packed values together, and returns 0
    // for an empty list.
    int val1 = num + this.ids_.CalculateSize(global::Endfield.CsRedDotReadCharDoc._repeated_ids_codec);
    if (this._unknownFields != null)
      val1 += this._unknownFields.CalculateSize();
    return val1;
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(global::Endfield.CsRedDotReadCharDoc other)
  {
    if (other == null)
      return;
    // Merging never resets Id to zero: a zero in other counts as unset and leaves this Id
    // unchanged.
    if ((int) other.Id != 0)
      this.Id = other.Id;
    // Elements of other are appended after the existing ones, so merging the same message twice
    // duplicates its Ids.
    this.ids_.Add((IEnumerable<uint>) other.ids_);
    // Unknown fields of both messages are combined, not replaced.
    this._unknownFields = Google.Protobuf.UnknownFieldSet.MergeFrom(this._unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(Google.Protobuf.CodedInputStream input)
  {
    // Entry point for CodedInputStream; the library drives InternalMergeFrom with a parse context.
    input.ReadRawMessage((Google.Protobuf.IMessage) this);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void Google.Protobuf.IBufferMessage.InternalMergeFrom(ref Google.Protobuf.ParseContext input)
  {
    uint tag;
    // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
    // loop; fields are applied in wire order, so a repeated Id tag leaves the last value.
    while ((tag = input.ReadTag()) != 0U)
    {
      switch (tag)
      {
        // Unlike MergeFrom(other), a parsed zero is still assigned, so an explicit 0 on the wire
        // overwrites an earlier value.
        case 8:
          this.Id = input.ReadUInt32();
          continue;
        // Tag 16 is field 2 as a single unpacked varint and tag 18 is the packed form; both are
        // accepted, as the protobuf format requires for repeated numeric fields, and each appends
        // to Ids.
        case 16:
        case 18:
          this.ids_.AddEntriesFrom(ref input, global::Endfield.CsRedDotReadCharDoc._repeated_ids_codec);
          continue;
        default:
          // Any other tag, including field 1 with a wire type other than varint, is stored raw so
          // it can be written back unchanged.
          this._unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(this._unknownFields, ref input);
          continue;
      }
    }
  }
}

/// <summary>
/// Same shape and wire layout as CsRedDotReadCharDoc: Id as field 1 (tag 8) and Ids as packed field
/// 2 (tag 18), with the same merge, equality and size rules; only the descriptor entry differs.
/// </summary>
public sealed class CsRedDotReadCharVoice : Google.Protobuf.IMessage<global::Endfield.CsRedDotReadCharVoice>, Google.Protobuf.IMessage, global::System.IEquatable<global::Endfield.CsRedDotReadCharVoice>, Google.Protobuf.IDeepCloneable<global::Endfield.CsRedDotReadCharVoice>, Google.Protobuf.IBufferMessage
{
  private Google.Protobuf.UnknownFieldSet _unknownFields;
  public const int IdFieldNumber = 1;
  private uint id_;
  public const int IdsFieldNumber = 2;

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static Google.Protobuf.MessageParser<global::Endfield.CsRedDotReadCharVoice> Parser
  {
    get
    {
      return global::Endfield.CsRedDotReadCharVoice._parser;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static Google.Protobuf.Reflection.MessageDescriptor Descriptor
  {
    get
    {
      // Selects the descriptor entry that follows CsRedDotReadCharDoc's; it must stay in step with
      // the shared descriptor's message order.
      return global::EndfieldReflection.Descriptor.MessageTypes[811];
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor
  {
    get
    {
      return global::Endfield.CsRedDotReadCharVoice.Descriptor;
    }
  }

  private static readonly Google.Protobuf.MessageParser<global::Endfield.CsRedDotReadCharVoice> _parser = new Google.Protobuf.MessageParser<global::Endfield.CsRedDotReadCharVoice>((() => new global::Endfield.CsRedDotReadCharVoice()));
  /// <summary>
  /// Same packed encoding as above: field 2, wire type 2, giving tag 18.
  /// </summary>
  private static readonly Google.Protobuf.FieldCodec<uint> _repeated_ids_codec = Google.Protobuf.FieldCodec.ForUInt32(18U);
  private readonly Google.Protobuf.Collections.RepeatedField<uint> ids_ = new Google.Protobuf.Collections.RepeatedField<uint>();

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CsRedDotReadCharVoice()
  {
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CsRedDotReadCharVoice(global::Endfield.CsRedDotReadCharVoice other)
    : this()
  {
    this.id_ = other.id_;
    // The cloned list keeps later additions to either copy's Ids from showing up in the other.
    this.ids_ = other.ids_.Clone();
    this._unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Endfield.CsRedDotReadCharVoice Clone()
  {
    return new global::Endfield.CsRedDotReadCharVoice(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint Id
  {
    get
    {
      return this.id_;
    }
    set
    {
      this.id_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public Google.Protobuf.Collections.RepeatedField<uint> Ids
  {
    get
    {
      return this.ids_;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other)
  {
    return this.Equals(other as global::Endfield.CsRedDotReadCharVoice);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(global::Endfield.CsRedDotReadCharVoice other)
  {
    if (other == null)
      return false;
    if (object.ReferenceEquals((object) other, (object) this))
      return true;
    if (this.Id != other.Id)
      return false;
    if (!this.ids_.Equals(other.ids_))
      return false;
    return object.Equals((object) this._unknownFields, (object) other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode()
  {
    int num = 1;
    // Zero Id contributes nothing to the hash, so a message whose Id is 0 hashes the same as one
    // whose Id was never set.
    if ((int) this.Id != 0)
      num ^= this.Id.GetHashCode();
    int hashCode = num ^ this.ids_.GetHashCode();
    if (this._unknownFields != null)
      hashCode ^= this._unknownFields.GetHashCode();
    return hashCode;
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString()
  {
    return Google.Protobuf.JsonFormatter.ToDiagnosticString((Google.Protobuf.IMessage) this);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(Google.Protobuf.CodedOutputStream output)
  {
    output.WriteRawMessage((Google.Protobuf.IMessage) this);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void Google.Protobuf.IBufferMessage.InternalWriteTo(ref Google.Protobuf.WriteContext output)
  {
    if ((int) this.Id != 0)
    {
      output.WriteRawTag((byte) 8);
      output.WriteUInt32(this.Id);
    }
    this.ids_.WriteTo(ref output, global::Endfield.CsRedDotReadCharVoice._repeated_ids_codec);
    if (this._unknownFields == null)
      return;
    this._unknownFields.WriteTo(ref output);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize()
  {
    int num = 0;
    // For example, Id = 0 with an empty list and no unknown fields gives a size of 0, and WriteTo
    // then emits no bytes.
    if ((int) this.Id != 0)
      num += 1 + Google.Protobuf.CodedOutputStream.ComputeUInt32Size(this.Id);
    int val1 = num + this.ids_.CalculateSize(global::Endfield.CsRedDotReadCharVoice._repeated_ids_codec);
    if (this._unknownFields != null)
      val1 += this._unknownFields.CalculateSize();
    return val1;
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(global::Endfield.CsRedDotReadCharVoice other)
  {
    if (other == null)
      return;
    // As in the class above, a zero Id in other never overwrites a non-zero Id here.
    if ((int) other.Id != 0)
      this.Id = other.Id;
    // Appending preserves order: this message's Ids come first, then those of other.
    this.ids_.Add((IEnumerable<uint>) other.ids_);
    this._unknownFields = Google.Protobuf.UnknownFieldSet.MergeFrom(this._unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(Google.Protobuf.CodedInputStream input)
  {
    input.ReadRawMessage((Google.Protobuf.IMessage) this);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void Google.Protobuf.IBufferMessage.InternalMergeFrom(ref Google.Protobuf.ParseContext input)
  {
    uint tag;
    while ((tag = input.ReadTag()) != 0U)
    {
      switch (tag)
      {
        case 8:
          this.Id = input.ReadUInt32();
          continue;
        // Both the unpacked (16) and packed (18) forms of field 2 feed the same list, so a stream
        // mixing them still yields every element in wire order.
        case 16:
        case 18:
          this.ids_.AddEntriesFrom(ref input, global::Endfield.CsRedDotReadCharVoice._repeated_ids_codec);
          continue;
        default:
          this._unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(this._unknownFields, ref input);
          continue;
      }
    }
  }
}

/// <summary>
/// Message with a single uint Id as field 1 and no repeated data; the write, size and merge paths
/// therefore only deal with tag 8 and unknown fields.
/// </summary>
public sealed class CsRedDotReadEquipFormula : Google.Protobuf.IMessage<global::Endfield.CsRedDotReadEquipFormula>, Google.Protobuf.IMessage, global::System.IEquatable<global::Endfield.CsRedDotReadEquipFormula>, Google.Protobuf.IDeepCloneable<global::Endfield.CsRedDotReadEquipFormula>, Google.Protobuf.IBufferMessage
{
  private Google.Protobuf.UnknownFieldSet _unknownFields;
  public const int IdFieldNumber = 1;
  private uint id_;

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static Google.Protobuf.MessageParser<global::Endfield.CsRedDotReadEquipFormula> Parser
  {
    get
    {
      return global::Endfield.CsRedDotReadEquipFormula._parser;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static Google.Protobuf.Reflection.MessageDescriptor Descriptor
  {
    get
    {
      // Descriptor entry for this type within the shared descriptor; the index must match the
      // type's position there.
      return global::EndfieldReflection.Descriptor.MessageTypes[812];
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor
  {
    get
    {
      return global::Endfield.CsRedDotReadEquipFormula.Descriptor;
    }
  }

  private static readonly Google.Protobuf.MessageParser<global::Endfield.CsRedDotReadEquipFormula> _parser = new Google.Protobuf.MessageParser<global::Endfield.CsRedDotReadEquipFormula>((() => new global::Endfield.CsRedDotReadEquipFormula()));

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CsRedDotReadEquipFormula()
  {
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CsRedDotReadEquipFormula(global::Endfield.CsRedDotReadEquipFormula other)
    : this()
  {
    // Only the Id and the unknown fields need copying, since there is no list to clone.
    this.id_ = other.id_;
    this._unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Endfield.CsRedDotReadEquipFormula Clone()
  {
    return new global::Endfield.CsRedDotReadEquipFormula(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint Id
  {
    get
    {
      return this.id_;
    }
    set
    {
      this.id_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other)
  {
    return this.Equals(other as global::Endfield.CsRedDotReadEquipFormula);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(global::Endfield.CsRedDotReadEquipFormula other)
  {
    if (other == null)
      return false;
    if (object.ReferenceEquals((object) other, (object) this))
      return true;
    // Id and unknown fields are the whole state, so these two comparisons decide equality.
    if (this.Id != other.Id)
      return false;
    return object.Equals((object) this._unknownFields, (object) other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode()
  {
    int num = 1;
    if ((int) this.Id != 0)
      num ^= this.Id.GetHashCode();
    if (this._unknownFields != null)
      num ^= this._unknownFields.GetHashCode();
    return num;
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString()
  {
    return Google.Protobuf.JsonFormatter.ToDiagnosticString((Google.Protobuf.IMessage) this);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(Google.Protobuf.CodedOutputStream output)
  {
    output.WriteRawMessage((Google.Protobuf.IMessage) this);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void Google.Protobuf.IBufferMessage.InternalWriteTo(ref Google.Protobuf.WriteContext output)
  {
    // A zero Id is omitted entirely, so a default instance serialises to zero bytes apart from any
    // unknown fields.
    if ((int) this.Id != 0)
    {
      output.WriteRawTag((byte) 8);
      output.WriteUInt32(this.Id);
    }
    if (this._unknownFields == null)
      return;
    this._unknownFields.WriteTo(ref output);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize()
  {
    int num = 0;
    // Must stay in step with InternalWriteTo: the 1 counts tag byte 8, the rest is the varint
    // length of Id.
    if ((int) this.Id != 0)
      num += 1 + Google.Protobuf.CodedOutputStream.ComputeUInt32Size(this.Id);
    if (this._unknownFields != null)
      num += this._unknownFields.CalculateSize();
    return num;
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(global::Endfield.CsRedDotReadEquipFormula other)
  {
    if (other == null)
      return;
    // A zero Id in other is treated as unset and leaves the current value alone.
    if ((int) other.Id != 0)
      this.Id = other.Id;
    this._unknownFields = Google.Protobuf.UnknownFieldSet.MergeFrom(this._unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(Google.Protobuf.CodedInputStream input)
  {
    input.ReadRawMessage((Google.Protobuf.IMessage) this);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void Google.Protobuf.IBufferMessage.InternalMergeFrom(ref Google.Protobuf.ParseContext input)
  {
    // With only one known tag the loop uses a single comparison: tag 8 sets Id, and every other
    // tag, including field 1 with another wire type, goes to the unknown-field set.
    uint tag;
    while ((tag = input.ReadTag()) != 0U)
    {
      uint num = tag;
      if ((int) num != 8)
        this._unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(this._unknownFields, ref input);
      else
        this.Id = input.ReadUInt32();
    }
  }
}

/// <summary>
/// Message with a string DungeonId (field 1), a string EquipItemId (field 2) and a packed list of
/// ulong CostEquipInstIds (field 3); empty strings play the role that zero plays for the numeric Id
/// in the classes above.
/// </summary>
public sealed class CsRpgDungeonBuy : Google.Protobuf.IMessage<global::Endfield.CsRpgDungeonBuy>, Google.Protobuf.IMessage, global::System.IEquatable<global::Endfield.CsRpgDungeonBuy>, Google.Protobuf.IDeepCloneable<global::Endfield.CsRpgDungeonBuy>, Google.Protobuf.IBufferMessage
{
  private Google.Protobuf.UnknownFieldSet _unknownFields;
  public const int DungeonIdFieldNumber = 1;
  public const int EquipItemIdFieldNumber = 2;
  public const int CostEquipInstIdsFieldNumber = 3;

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static Google.Protobuf.MessageParser<global::Endfield.CsRpgDungeonBuy> Parser
  {
    get
    {
      return global::Endfield.CsRpgDungeonBuy._parser;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static Google.Protobuf.Reflection.MessageDescriptor Descriptor
  {
    get
    {
      return global::EndfieldReflection.Descriptor.MessageTypes[813];
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor
  {
    get
    {
      return global::Endfield.CsRpgDungeonBuy.Descriptor;
    }
  }

  private static readonly Google.Protobuf.MessageParser<global::Endfield.CsRpgDungeonBuy> _parser = new Google.Protobuf.MessageParser<global::Endfield.CsRpgDungeonBuy>((() => new global::Endfield.CsRpgDungeonBuy()));
  /// <summary>
  /// Tag 26 is field 3 with wire type 2 (3 &lt;&lt; 3 | 2), so the ulong list is written packed as
  /// a single length-delimited block.
  /// </summary>
  private static readonly Google.Protobuf.FieldCodec<ulong> _repeated_costEquipInstIds_codec = Google.Protobuf.FieldCodec.ForUInt64(26U);
  /// <summary>
  /// Strings start empty rather than null; the setters reject null, so Length checks elsewhere
  /// never meet a null reference.
  /// </summary>
  private string dungeonId_ = "";
  private string equipItemId_ = "";
  private readonly Google.Protobuf.Collections.RepeatedField<ulong> costEquipInstIds_ = new Google.Protobuf.Collections.RepeatedField<ulong>();

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CsRpgDungeonBuy()
  {
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CsRpgDungeonBuy(global::Endfield.CsRpgDungeonBuy other)
    : this()
  {
    this.dungeonId_ = other.dungeonId_;
    this.equipItemId_ = other.equipItemId_;
    // Strings are immutable, so sharing them between copies is harmless; the ulong list is cloned
    // so each copy owns its own elements.
    this.costEquipInstIds_ = other.costEquipInstIds_.Clone();
    this._unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Endfield.CsRpgDungeonBuy Clone()
  {
    return new global::Endfield.CsRpgDungeonBuy(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string DungeonId
  {
    get
    {
      return this.dungeonId_;
    }
    set
    {
      // CheckNotNull throws ArgumentNullException for null; to clear the field, assign an empty
      // string instead.
      this.dungeonId_ = Google.Protobuf.ProtoPreconditions.CheckNotNull<string>(value, nameof (value));
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string EquipItemId
  {
    get
    {
      return this.equipItemId_;
    }
    set
    {
      this.equipItemId_ = Google.Protobuf.ProtoPreconditions.CheckNotNull<string>(value, nameof (value));
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public Google.Protobuf.Collections.RepeatedField<ulong> CostEquipInstIds
  {
    get
    {
      return this.costEquipInstIds_;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other)
  {
    return this.Equals(other as global::Endfield.CsRpgDungeonBuy);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(global::Endfield.CsRpgDungeonBuy other)
  {
    if (other == null)
      return false;
    if (object.ReferenceEquals((object) other, (object) this))
      return true;
    // String comparison is ordinal and case-sensitive, so identifiers differing only in case are
    // unequal.
    if (this.DungeonId != other.DungeonId)
      return false;
    if (this.EquipItemId != other.EquipItemId)
      return false;
    if (!this.costEquipInstIds_.Equals(other.costEquipInstIds_))
      return false;
    return object.Equals((object) this._unknownFields, (object) other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode()
  {
    int num = 1;
    // Empty strings are skipped, matching the write path where an empty string is never written.
    if (this.DungeonId.Length != 0)
      num ^= this.DungeonId.GetHashCode();
    if (this.EquipItemId.Length != 0)
      num ^= this.EquipItemId.GetHashCode();
    int hashCode = num ^ this.costEquipInstIds_.GetHashCode();
    if (this._unknownFields != null)
      hashCode ^= this._unknownFields.GetHashCode();
    return hashCode;
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString()
  {
    return Google.Protobuf.JsonFormatter.ToDiagnosticString((Google.Protobuf.IMessage) this);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(Google.Protobuf.CodedOutputStream output)
  {
    output.WriteRawMessage((Google.Protobuf.IMessage) this);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void Google.Protobuf.IBufferMessage.InternalWriteTo(ref Google.Protobuf.WriteContext output)
  {
    // Tag 10 is field 1 with wire type 2 (length-delimited): the writer emits the tag, the UTF-8
    // byte length, then the bytes.
    if (this.DungeonId.Length != 0)
    {
      output.WriteRawTag((byte) 10);
      output.WriteString(this.DungeonId);
    }
    if (this.EquipItemId.Length != 0)
    {
      // Tag 18 here is field 2 as a length-delimited string; the same byte means the packed list
      // in the classes above because there field 2 is numeric.
      output.WriteRawTag((byte) 18);
      output.WriteString(this.EquipItemId);
    }
    // Packed ulong values follow the two strings; an empty list writes nothing.
    this.costEquipInstIds_.WriteTo(ref output, global::Endfield.CsRpgDungeonBuy._repeated_costEquipInstIds_codec);
    if (this._unknownFields == null)
      return;
    this._unknownFields.WriteTo(ref output);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize()
  {
    int num = 0;
    // ComputeStringSize counts the length prefix plus the UTF-8 bytes, for example "ab" gives 1 +
    // 2 = 3, plus 1 for the tag, so 4 bytes in total.
    if (this.DungeonId.Length != 0)
      num += 1 + Google.Protobuf.CodedOutputStream.ComputeStringSize(this.DungeonId);
    if (this.EquipItemId.Length != 0)
      num += 1 + Google.Protobuf.CodedOutputStream.ComputeStringSize(this.EquipItemId);
    int val1 = num + this.costEquipInstIds_.CalculateSize(global::Endfield.CsRpgDungeonBuy._repeated_costEquipInstIds_codec);
    if (this._unknownFields != null)
      val1 += this._unknownFields.CalculateSize();
    return val1;
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(global::Endfield.CsRpgDungeonBuy other)
  {
    if (other == null)
      return;
    // Only non-empty strings overwrite, so merging cannot clear DungeonId or EquipItemId back to
    // empty.
    if (other.DungeonId.Length != 0)
      this.DungeonId = other.DungeonId;
    if (other.EquipItemId.Length != 0)
      this.EquipItemId = other.EquipItemId;
    // Instance ids from other are appended, so merging the same message twice lists each of its
    // ids twice.
    this.costEquipInstIds_.Add((IEnumerable<ulong>) other.costEquipInstIds_);
    this._unknownFields = Google.Protobuf.UnknownFieldSet.MergeFrom(this._unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(Google.Protobuf.CodedInputStream input)
  {
    input.ReadRawMessage((Google.Protobuf.IMessage) this);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void Google.Protobuf.IBufferMessage.InternalMergeFrom(ref Google.Protobuf.ParseContext input)
  {
    uint tag;
    while ((tag = input.ReadTag()) != 0U)
    {
      switch (tag)
      {
        // Parsed strings are assigned even when empty, so an explicit empty string on the wire
        // replaces an earlier value, unlike MergeFrom(other).
        case 10:
          this.DungeonId = input.ReadString();
          continue;
        case 18:
          this.EquipItemId = input.ReadString();
          continue;
        // Tag 24 is field 3 as a single unpacked varint and 26 is the packed form; both append to
        // CostEquipInstIds.
        case 24:
        case 26:
          this.costEquipInstIds_.AddEntriesFrom(ref input, global::Endfield.CsRpgDungeonBuy._repeated_costEquipInstIds_codec);
          continue;
        // Unrecognised tags are kept raw so a later WriteTo emits them again after the known
        // fields.
        default:
          this._unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(this._unknownFields, ref input);
          continue;
      }
    }
  }
}
