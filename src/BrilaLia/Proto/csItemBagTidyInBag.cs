/*
 * Wire-format message carrying one int32 value, ScopeName, as protobuf field 11, with the usual
 * copy, equality, size, write and parse members of a Google.Protobuf message. Writing runs WriteTo
 * → WriteRawMessage → InternalWriteTo. Parsing runs MergeFrom(CodedInputStream) → ReadRawMessage →
 * InternalMergeFrom. Both routes touch only scopeName_ and _unknownFields. Tags the parser does
 * not recognise are kept in _unknownFields and written back after ScopeName, so a round trip
 * preserves them. A ScopeName of 0 is the proto3 default, so it is not written, not counted in the
 * size and not copied by a merge.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BrilaLia.Proto;
#region Messages
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class CsItemBagTidyInBag : pb::IMessage<CsItemBagTidyInBag>, pb::IBufferMessage
{
    /// <summary>
    /// Shared parser whose factory makes an empty message for each parse, which InternalMergeFrom
    /// then fills.
    /// </summary>
    private static readonly pb::MessageParser<CsItemBagTidyInBag> _parser = new pb::MessageParser<CsItemBagTidyInBag>(() => new CsItemBagTidyInBag());
    /// <summary>Field number for the "ScopeName" field.</summary>
    public const int ScopeNameFieldNumber = 11;
    /// <summary>
    /// Backing value for field 11; 0 means unset, since a proto3 scalar has no separate presence
    /// flag.
    /// </summary>
    private int scopeName_;
    /// <summary>
    ///整理范围
    /// </summary>
    public int ScopeName
    {
        get { return scopeName_; }
        set {
            scopeName_ = value;
        }
    }

    /// <summary>
    /// Holds fields read with tags other than 88. It stays null until such a field appears, and
    /// every use below checks for that.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<CsItemBagTidyInBag> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor
    {
        // Looks up the descriptor by position in the shared reflection table, so the index must
        // match this message's place in that table.
        get { return global::EndfieldReflection.Descriptor.MessageTypes[644]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor
    {
        get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public CsItemBagTidyInBag()
    {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public CsItemBagTidyInBag(CsItemBagTidyInBag other) : this()
    {
        scopeName_ = other.scopeName_;
        // Unknown fields are cloned rather than shared, so changing the copy leaves the source
        // untouched.
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public CsItemBagTidyInBag Clone()
    {
        return new CsItemBagTidyInBag(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other)
    {
        return Equals(other as CsItemBagTidyInBag);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(CsItemBagTidyInBag other)
    {
        if (ReferenceEquals(other, null))
        {
            return false;
        }
        if (ReferenceEquals(other, this))
        {
            return true;
        }
        if (ScopeName != other.ScopeName) return false;
        // Two messages with equal ScopeName still differ if they carried different unknown fields.
        return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode()
    {
        int hash = 1;
        // Skipping 0 keeps the hash of a default message at 1, which agrees with Equals treating
        // two default messages as equal.
        if (ScopeName != 0) hash ^= ScopeName.GetHashCode();
        if (_unknownFields != null)
        {
            hash ^= _unknownFields.GetHashCode();
        }
        return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString()
    {
        return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output)
    {
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
    {
      // Tag 88 is (11 << 3) | 0, meaning field 11 with the varint wire type; for example,
      // ScopeName 5 writes the bytes 88 and 5.
      if (ScopeName != 0) {
        output.WriteRawTag(88);
        output.WriteInt32(ScopeName);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize()
    {
        int size = 0;
        if (ScopeName != 0) {
          // One byte for tag 88 plus the varint length: 5 gives 2 bytes, while a negative value is
          // sign-extended to 10 bytes, giving 11.
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(ScopeName);
        }
        if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
        }
        return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(CsItemBagTidyInBag other)
    {
        if (other == null)
        {
            return;
        }
        // A 0 in the source counts as unset, so it cannot overwrite a nonzero ScopeName here.
        if (other.ScopeName != 0) {
          ScopeName = other.ScopeName;
        }
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input)
    {
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input)
    {
      uint tag;
      // ReadTag returns 0 at the end of the message or input, which ends the loop.
      while ((tag = input.ReadTag()) != 0)
      {
      switch(tag) {
          default:
            // Any other tag, including field 11 sent with a different wire type, is stored as an
            // unknown field instead of failing the parse.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 88: {
            // If field 11 appears more than once, each read overwrites the previous one, so the
            // last value on the wire wins.
            ScopeName = input.ReadInt32();
            break;
          }
        }
      }
    }
}
#endregion

#endregion
