/*
 * Wraps a single string, the selected item ID, as a protobuf message and converts it to and from
 * the wire format. Serialisation goes through the library's WriteRawMessage and ReadRawMessage,
 * which call back into InternalWriteTo and InternalMergeFrom, and CalculateSize gives the same
 * byte count. An empty ID is not written and is not merged over an existing one. Fields with tags
 * other than 10 are kept in _unknownFields and emitted again on output.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace BrilaLia.Protocol {

/// <summary>SCD 工厂 - 选择组件</summary>
public sealed class ScdFacComSelector : pb::IMessage<ScdFacComSelector>
    , pb::IBufferMessage
{
    /// <summary>
    /// Null until an unhandled tag is read or merged in; the methods below check for null before
    /// using it.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>选择的物品 ID</summary>
    public const int SelectedItemIdFieldNumber = 1;
    /// <summary>
    /// Each parse through this parser begins with a new instance from the factory.
    /// </summary>
    private static readonly pb::MessageParser<ScdFacComSelector> _parser = new pb::MessageParser<ScdFacComSelector>(() => new ScdFacComSelector());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<ScdFacComSelector> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // The index picks this message's entry from the shared descriptor list and has to match its
      // position there.
      get { return global::EndfieldReflection.Descriptor.MessageTypes[431]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Starts empty and the setter rejects null, so Length can be read without a null check.
    /// </summary>
    private string selectedItemId_ = "";

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ScdFacComSelector() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ScdFacComSelector(ScdFacComSelector other) : this() {
      // Sharing the string reference is enough because .NET strings are immutable.
      selectedItemId_ = other.selectedItemId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ScdFacComSelector Clone() {
      return new ScdFacComSelector(this);
    }

    /// <summary>选择的物品 ID</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string SelectedItemId {
      get { return selectedItemId_; }
      set {
        // Throws ArgumentNullException on null; use an empty string to mean no selection on the
        // wire.
        selectedItemId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ScdFacComSelector);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(ScdFacComSelector other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Ordinal string comparison; unknown fields must also match for the messages to be equal.
      if (SelectedItemId != other.SelectedItemId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // An empty ID is skipped, so a default message with no unknown fields hashes to 1.
      if (SelectedItemId.Length != 0) hash ^= SelectedItemId.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Nothing is sent for an empty ID, so a default message with no unknown fields serialises to
      // zero bytes.
      if (SelectedItemId.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(SelectedItemId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (SelectedItemId.Length != 0) {
        // A two-character ASCII ID costs 1 tag byte + 1 length byte + 2 = 4 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SelectedItemId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(ScdFacComSelector other) {
      if (other == null) {
        return;
      }
      // An empty ID in other does not clear the current selection.
      if (other.SelectedItemId.Length != 0) {
        SelectedItemId = other.SelectedItemId;
      }
      // Unknown fields from both sides are combined.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which stops the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unhandled tags are kept rather than dropped, so they survive a re-write.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If tag 10 appears more than once, the last value read wins.
            SelectedItemId = input.ReadString();
            break;
          }
        }
      }
    }

}

}

#endregion
