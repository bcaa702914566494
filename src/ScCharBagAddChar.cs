using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;

/// <summary>
///ScCharBagAddChar
/// </summary>
public sealed class ScCharBagAddChar : IMessage<ScCharBagAddChar>, IBufferMessage {
    private static readonly MessageParser<ScCharBagAddChar> _parser = new MessageParser<ScCharBagAddChar>(() => new ScCharBagAddChar());
    private UnknownFieldSet _unknownFields;

    /// <summary>Field number for the "char" field.</summary>
    public const int CharFieldNumber = 1;
    private CharInfo char_;
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public CharInfo Char {
      get { return char_; }
      set {
        char_ = value;
      }
    }

    /// <summary>Field number for the "scopeName" field.</summary>
    public const int ScopeNameFieldNumber = 2;
    private int scopeName_;
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public int ScopeName {
      get { return scopeName_; }
      set {
        scopeName_ = value;
      }
    }

    /// <summary>
    /// Gets the parser.
    /// </summary>
    /// <value>The parser.</value>
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public static MessageParser<ScCharBagAddChar> Parser { get { return _parser; } }

    /// <summary>
    /// Gets the descriptor.
    /// </summary>
    /// <value>The descriptor.</value>
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public static MessageDescriptor Descriptor {
      get { return EndfieldReflection.Descriptor.MessageTypes[313]; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    MessageDescriptor IMessage.Descriptor {
      get { return Descriptor; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public ScCharBagAddChar() {
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public ScCharBagAddChar(ScCharBagAddChar other) : this() {
      char_ = other.char_ != null ? other.char_.Clone() : null;
      scopeName_ = other.scopeName_;
      _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    [GeneratedCode("protoc", null)]
    [DebuggerNonUserCode]
    public ScCharBagAddChar Clone() {
      return new ScCharBagAddChar(this);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ScCharBagAddChar);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool Equals(ScCharBagAddChar other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(Char, other.Char)) return false;
      if (ScopeName != other.ScopeName) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (char_ != null) hash ^= Char.GetHashCode();
      if (ScopeName != 0) hash ^= ScopeName.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public override string ToString() {
      return JsonFormatter.ToDiagnosticString(this);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void WriteTo(CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    void IBufferMessage.InternalWriteTo(ref WriteContext output) {
      if (char_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Char);
      }
      if (ScopeName != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(ScopeName);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (char_ != null) {
        size += 1 + CodedOutputStream.ComputeMessageSize(Char);
      }
      if (ScopeName != 0) {
        size += 1 + CodedOutputStream.ComputeInt32Size(ScopeName);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void MergeFrom(ScCharBagAddChar other) {
      if (other == null) {
        return;
      }
      if (other.char_ != null) {
        if (char_ == null) {
          Char = new CharInfo();
        }
        Char.MergeFrom(other.Char);
      }
      if (other.ScopeName != 0) {
        ScopeName = other.ScopeName;
      }
      _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void MergeFrom(CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    void IBufferMessage.InternalMergeFrom(ref ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            if (char_ == null) {
              Char = new CharInfo();
            }
            input.ReadMessage(Char);
            break;
          }
          case 16: {
            ScopeName = input.ReadInt32();
            break;
          }
        }
      }
    }
}
