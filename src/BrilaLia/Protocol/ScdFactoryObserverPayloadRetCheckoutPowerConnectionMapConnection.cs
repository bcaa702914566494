/*
 * Holds one connection record as a protobuf message: a ulong Index plus two endpoints, each
 * described by a component id, a node id, a stable id and a template id string. Callers fill or
 * read it through the properties. WriteTo and CalculateSize serialize it through the
 * IBufferMessage path, while MergeFrom and Parser rebuild it from bytes through InternalMergeFrom.
 * Fields left at zero or the empty string are not written. Tags the parser does not recognize are
 * kept in _unknownFields, so a read-then-write round trip carries them back out. Equality,
 * hashing, cloning and merging all walk the same nine fields plus that unknown-field set.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#nullable enable
namespace BrilaLia.Protocol {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public sealed class ScdFactoryObserverPayloadRetCheckoutPowerConnectionMapConnection : pb::IMessage<ScdFactoryObserverPayloadRetCheckoutPowerConnectionMapConnection>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Holds tags read during parsing that match none of the known fields. It stays null until the
    /// first such tag arrives, and every method below either checks for that null or passes it
    /// through.
    /// </summary>
    private pb::UnknownFieldSet? _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ScdFactoryObserverPayloadRetCheckoutPowerConnectionMapConnection() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ScdFactoryObserverPayloadRetCheckoutPowerConnectionMapConnection(ScdFactoryObserverPayloadRetCheckoutPowerConnectionMapConnection other) : this() {
      // Copies every field directly. The two strings are shared rather than duplicated, which is
      // harmless because .NET strings are immutable.
      index_ = other.index_;
      fromComId_ = other.fromComId_;
      fromNodeId_ = other.fromNodeId_;
      fromNodeStableId_ = other.fromNodeStableId_;
      fromNodeTemplateId_ = other.fromNodeTemplateId_;
      toComId_ = other.toComId_;
      toNodeId_ = other.toNodeId_;
      toNodeStableId_ = other.toNodeStableId_;
      toNodeTemplateId_ = other.toNodeTemplateId_;
      // Unknown fields go through UnknownFieldSet.Clone rather than sharing the source's set.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ScdFactoryObserverPayloadRetCheckoutPowerConnectionMapConnection Clone() {
      // Delegates to the copy constructor, so a field added to this message must also be copied
      // there for Clone to carry it.
      return new ScdFactoryObserverPayloadRetCheckoutPowerConnectionMapConnection(this);
    }

    /// <summary>Field number for the "Index" field.</summary>
    public const int IndexFieldNumber = 1;
    /// <summary>
    /// Field 1, encoded as a varint; for example, 300 takes two bytes. Zero counts as unset and is
    /// left off the wire.
    /// </summary>
    private ulong index_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ulong Index {
      get { return index_; }
      set {
        index_ = value;
      }
    }

    /// <summary>Field number for the "FromComId" field.</summary>
    public const int FromComIdFieldNumber = 11;
    private uint fromComId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint FromComId {
      get { return fromComId_; }
      set {
        fromComId_ = value;
      }
    }

    /// <summary>Field number for the "FromNodeId" field.</summary>
    public const int FromNodeIdFieldNumber = 12;
    private uint fromNodeId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint FromNodeId {
      get { return fromNodeId_; }
      set {
        fromNodeId_ = value;
      }
    }

    /// <summary>Field number for the "FromNodeStableId" field.</summary>
    public const int FromNodeStableIdFieldNumber = 13;
    private ulong fromNodeStableId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ulong FromNodeStableId {
      get { return fromNodeStableId_; }
      set {
        fromNodeStableId_ = value;
      }
    }

    /// <summary>Field number for the "FromNodeTemplateId" field.</summary>
    public const int FromNodeTemplateIdFieldNumber = 14;
    /// <summary>
    /// Starts as the empty string rather than null, so the Length checks in hashing, writing,
    /// sizing and merging never see null. The setter throws on null to keep that true.
    /// </summary>
    private string fromNodeTemplateId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string FromNodeTemplateId {
      get { return fromNodeTemplateId_; }
      set {
        fromNodeTemplateId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "ToComId" field.</summary>
    public const int ToComIdFieldNumber = 21;
    private uint toComId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint ToComId {
      get { return toComId_; }
      set {
        toComId_ = value;
      }
    }

    /// <summary>Field number for the "ToNodeId" field.</summary>
    public const int ToNodeIdFieldNumber = 22;
    private uint toNodeId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint ToNodeId {
      get { return toNodeId_; }
      set {
        toNodeId_ = value;
      }
    }

    /// <summary>Field number for the "ToNodeStableId" field.</summary>
    public const int ToNodeStableIdFieldNumber = 23;
    private ulong toNodeStableId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ulong ToNodeStableId {
      get { return toNodeStableId_; }
      set {
        toNodeStableId_ = value;
      }
    }

    /// <summary>Field number for the "ToNodeTemplateId" field.</summary>
    public const int ToNodeTemplateIdFieldNumber = 24;
    private string toNodeTemplateId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ToNodeTemplateId {
      get { return toNodeTemplateId_; }
      set {
        toNodeTemplateId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object? other) {
      // Because the class is sealed, the cast succeeds only for this exact type. Anything else,
      // including null, becomes null and compares unequal.
      return Equals(other as ScdFactoryObserverPayloadRetCheckoutPowerConnectionMapConnection);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ScdFactoryObserverPayloadRetCheckoutPowerConnectionMapConnection? other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares fields in declaration order and stops at the first difference. String fields use
      // ordinal value equality, not reference equality.
      if (Index != other.Index) return false;
      if (FromComId != other.FromComId) return false;
      if (FromNodeId != other.FromNodeId) return false;
      if (FromNodeStableId != other.FromNodeStableId) return false;
      if (FromNodeTemplateId != other.FromNodeTemplateId) return false;
      if (ToComId != other.ToComId) return false;
      if (ToNodeId != other.ToNodeId) return false;
      if (ToNodeStableId != other.ToNodeStableId) return false;
      if (ToNodeTemplateId != other.ToNodeTemplateId) return false;
      // Unknown fields count as well, so two messages with the same known values but different
      // unrecognized tags are unequal. Two null sets compare equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts from 1 and XORs in only non-default fields, so a fresh message hashes to 1. This
      // agrees with Equals because a field at its default contributes nothing on either side.
      int hash = 1;
      if (Index != 0UL) hash ^= Index.GetHashCode();
      if (FromComId != 0) hash ^= FromComId.GetHashCode();
      if (FromNodeId != 0) hash ^= FromNodeId.GetHashCode();
      if (FromNodeStableId != 0UL) hash ^= FromNodeStableId.GetHashCode();
      if (FromNodeTemplateId.Length != 0) hash ^= FromNodeTemplateId.GetHashCode();
      if (ToComId != 0) hash ^= ToComId.GetHashCode();
      if (ToNodeId != 0) hash ^= ToNodeId.GetHashCode();
      if (ToNodeStableId != 0UL) hash ^= ToNodeStableId.GetHashCode();
      if (ToNodeTemplateId.Length != 0) hash ^= ToNodeTemplateId.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Renders the message as JSON text for logs and debugging, not in the binary form that
      // WriteTo produces.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands off to WriteRawMessage, which calls back into the explicit InternalWriteTo
      // implementation below.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each tag is the field number shifted left by three, ORed with the wire type. Index is
      // field 1 with varint type 0, giving 1<<3|0 = 8. FromComId is field 11, giving 88.
      // FromNodeTemplateId is field 14 with length-delimited type 2, giving 14<<3|2 = 114.
      if (Index != 0UL) {
        output.WriteRawTag(8);
        output.WriteUInt64(Index);
      }
      if (FromComId != 0) {
        output.WriteRawTag(88);
        output.WriteUInt32(FromComId);
      }
      if (FromNodeId != 0) {
        output.WriteRawTag(96);
        output.WriteUInt32(FromNodeId);
      }
      if (FromNodeStableId != 0UL) {
        output.WriteRawTag(104);
        output.WriteUInt64(FromNodeStableId);
      }
      if (FromNodeTemplateId.Length != 0) {
        output.WriteRawTag(114);
        output.WriteString(FromNodeTemplateId);
      }
      if (ToComId != 0) {
        // Field 21 gives 21<<3 = 168, which does not fit in seven bits, so its varint tag takes
        // two bytes: first 168 (low bits 40 plus the continuation bit), then 168>>7 = 1. Fields 22
        // to 24 follow the same pattern; for example, 24<<3|2 = 194 is written as 194, 1.
        output.WriteRawTag(168, 1);
        output.WriteUInt32(ToComId);
      }
      if (ToNodeId != 0) {
        output.WriteRawTag(176, 1);
        output.WriteUInt32(ToNodeId);
      }
      if (ToNodeStableId != 0UL) {
        output.WriteRawTag(184, 1);
        output.WriteUInt64(ToNodeStableId);
      }
      if (ToNodeTemplateId.Length != 0) {
        output.WriteRawTag(194, 1);
        output.WriteString(ToNodeTemplateId);
      }
      // Unknown fields are written last, after all known fields, in the form they were read.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Mirrors InternalWriteTo field for field. The two must stay in step, or a length prefix
      // computed from this size will not match the bytes actually written.
      int size = 0;
      if (Index != 0UL) {
        // Fields 1 to 15 need one tag byte plus the varint length of the value. For example, Index
        // = 300 costs 1 + 2 = 3 bytes.
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(Index);
      }
      if (FromComId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(FromComId);
      }
      if (FromNodeId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(FromNodeId);
      }
      if (FromNodeStableId != 0UL) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(FromNodeStableId);
      }
      if (FromNodeTemplateId.Length != 0) {
        // ComputeStringSize counts the UTF-8 byte length plus its own length prefix. A
        // three-character ASCII string therefore adds 1 + 1 + 3 = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(FromNodeTemplateId);
      }
      if (ToComId != 0) {
        // Fields 21 to 24 have the two-byte tags written above, hence 2 instead of 1.
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(ToComId);
      }
      if (ToNodeId != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(ToNodeId);
      }
      if (ToNodeStableId != 0UL) {
        size += 2 + pb::CodedOutputStream.ComputeUInt64Size(ToNodeStableId);
      }
      if (ToNodeTemplateId.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ToNodeTemplateId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ScdFactoryObserverPayloadRetCheckoutPowerConnectionMapConnection? other) {
      // A null source leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Only non-default values overwrite existing ones, so a merge can never reset a field back
      // to zero or the empty string. Assign the property directly for that.
      if (other.Index != 0UL) {
        Index = other.Index;
      }
      if (other.FromComId != 0) {
        FromComId = other.FromComId;
      }
      if (other.FromNodeId != 0) {
        FromNodeId = other.FromNodeId;
      }
      if (other.FromNodeStableId != 0UL) {
        FromNodeStableId = other.FromNodeStableId;
      }
      if (other.FromNodeTemplateId.Length != 0) {
        FromNodeTemplateId = other.FromNodeTemplateId;
      }
      if (other.ToComId != 0) {
        ToComId = other.ToComId;
      }
      if (other.ToNodeId != 0) {
        ToNodeId = other.ToNodeId;
      }
      if (other.ToNodeStableId != 0UL) {
        ToNodeStableId = other.ToNodeStableId;
      }
      if (other.ToNodeTemplateId.Length != 0) {
        ToNodeTemplateId = other.ToNodeTemplateId;
      }
      // Unknown fields from both messages are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Routes through ReadRawMessage, which drives InternalMergeFrom below. Parsing merges into
      // the current values rather than starting from a blank message.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag yields 0 when the input is exhausted, which ends the loop. If a field appears
      // twice, the last value wins, because each case simply assigns.
      while ((tag = input.ReadTag()) != 0) {
      switch (tag) {
          default:
            // Any tag not listed is stored here instead of failing. This includes a known field
            // number sent with a different wire type, since the tag value then differs.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            Index = input.ReadUInt64();
            break;
          }
          case 88: {
            FromComId = input.ReadUInt32();
            break;
          }
          case 96: {
            FromNodeId = input.ReadUInt32();
            break;
          }
          case 104: {
            FromNodeStableId = input.ReadUInt64();
            break;
          }
          case 114: {
            FromNodeTemplateId = input.ReadString();
            break;
          }
          // ReadTag returns a two-byte tag as one decoded number, so the case is 168 rather than
          // the byte pair 168, 1 that was written.
          case 168: {
            ToComId = input.ReadUInt32();
            break;
          }
          case 176: {
            ToNodeId = input.ReadUInt32();
            break;
          }
          case 184: {
            ToNodeStableId = input.ReadUInt64();
            break;
          }
          case 194: {
            ToNodeTemplateId = input.ReadString();
            break;
          }
        }
      }
    }

    /// <summary>
    /// A single shared parser whose factory creates an empty message for each parse. It is exposed
    /// through Parser.
    /// </summary>
    private static readonly pb::MessageParser<ScdFactoryObserverPayloadRetCheckoutPowerConnectionMapConnection> _parser = new pb::MessageParser<ScdFactoryObserverPayloadRetCheckoutPowerConnectionMapConnection>(() => new ScdFactoryObserverPayloadRetCheckoutPowerConnectionMapConnection());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ScdFactoryObserverPayloadRetCheckoutPowerConnectionMapConnection> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looks the message up by its position in the reflection descriptor's message type list, so
      // this index has to match that list's order.
      get { return global::EndfieldReflection.Descriptor.MessageTypes[503]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
  }
}
