/*
 * Holds a protobuf message with two repeated lists: Connections (field 1) and NodeElems (field 2),
 * each element being its own message type read by that type's Parser. Writing goes WriteTo →
 * WriteRawMessage → InternalWriteTo, which emits every Connections entry, then every NodeElems
 * entry, then any kept unknown fields. Parsing goes MergeFrom(CodedInputStream) → ReadRawMessage →
 * InternalMergeFrom, which appends entries in the order their tags arrive. The two static codecs
 * carry the wire tags and are shared by writing, sizing and parsing, so those three paths agree
 * only while the codec tags match the field numbers.
 */
namespace BrilaLia.Protocol;

public sealed class ScdFactoryObserverPayloadRetCheckoutPowerConnectionMap : global::Google.Protobuf.IMessage<ScdFactoryObserverPayloadRetCheckoutPowerConnectionMap>, global::Google.Protobuf.IMessage, global::System.IEquatable<ScdFactoryObserverPayloadRetCheckoutPowerConnectionMap>, global::Google.Protobuf.IDeepCloneable<ScdFactoryObserverPayloadRetCheckoutPowerConnectionMap>, global::Google.Protobuf.IBufferMessage {
    /// <summary>
    /// The factory builds an empty instance that parsing then fills, so each Parser.ParseFrom call
    /// returns a fresh message.
    /// </summary>
    private static readonly global::Google.Protobuf.MessageParser<ScdFactoryObserverPayloadRetCheckoutPowerConnectionMap> _parser = new global::Google.Protobuf.MessageParser<ScdFactoryObserverPayloadRetCheckoutPowerConnectionMap>(() => new ScdFactoryObserverPayloadRetCheckoutPowerConnectionMap());
    /// <summary>
    /// Holds fields read with tags this class does not handle, so re-serializing writes them back.
    /// It stays null until one is seen, and every use checks for null first.
    /// </summary>
    private global::Google.Protobuf.UnknownFieldSet _unknownFields;
    public const int ConnectionsFieldNumber = 1;
    public const int NodeElemsFieldNumber = 2;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)] public static global::Google.Protobuf.MessageParser<ScdFactoryObserverPayloadRetCheckoutPowerConnectionMap> Parser { get { return _parser; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)] public static global::Google.Protobuf.Reflection.MessageDescriptor Descriptor { get { return global::EndfieldReflection.Descriptor.MessageTypes[502]; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)] global::Google.Protobuf.Reflection.MessageDescriptor global::Google.Protobuf.IMessage.Descriptor { get { return Descriptor; } }
    /// <summary>
    /// Tag 10 is field 1 shifted left three bits with wire type 2 (length-delimited): (1 &lt;&lt;
    /// 3) | 2 = 10. Each element goes out as this tag, a length prefix and the element's bytes.
    /// </summary>
    private static readonly global::Google.Protobuf.FieldCodec<ScdFactoryObserverPayloadRetCheckoutPowerConnectionMapConnection> _repeated_connections_codec
        = global::Google.Protobuf.FieldCodec.ForMessage(10, ScdFactoryObserverPayloadRetCheckoutPowerConnectionMapConnection.Parser);
    private readonly global::Google.Protobuf.Collections.RepeatedField<ScdFactoryObserverPayloadRetCheckoutPowerConnectionMapConnection> connections_ = new global::Google.Protobuf.Collections.RepeatedField<ScdFactoryObserverPayloadRetCheckoutPowerConnectionMapConnection>();
    /// <summary>
    /// Tag 18 = (2 &lt;&lt; 3) | 2, which is field 2 as length-delimited.
    /// </summary>
    private static readonly global::Google.Protobuf.FieldCodec<ScdFactoryObserverPayloadRetCheckoutPowerConnectionMapNodeElem> _repeated_nodeElems_codec
        = global::Google.Protobuf.FieldCodec.ForMessage(18, ScdFactoryObserverPayloadRetCheckoutPowerConnectionMapNodeElem.Parser);
    private readonly global::Google.Protobuf.Collections.RepeatedField<ScdFactoryObserverPayloadRetCheckoutPowerConnectionMapNodeElem> nodeElems_ = new global::Google.Protobuf.Collections.RepeatedField<ScdFactoryObserverPayloadRetCheckoutPowerConnectionMapNodeElem>();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ScdFactoryObserverPayloadRetCheckoutPowerConnectionMap() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ScdFactoryObserverPayloadRetCheckoutPowerConnectionMap(ScdFactoryObserverPayloadRetCheckoutPowerConnectionMap other) : this() {
      connections_ = other.connections_.Clone();
      nodeElems_ = other.nodeElems_.Clone();
      _unknownFields = global::Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ScdFactoryObserverPayloadRetCheckoutPowerConnectionMap Clone() {
      return new ScdFactoryObserverPayloadRetCheckoutPowerConnectionMap(this);
    }

    /// <summary>
    /// There is no setter for the list itself; callers add, remove or clear entries in place.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.Collections.RepeatedField<ScdFactoryObserverPayloadRetCheckoutPowerConnectionMapConnection> Connections {
      get { return connections_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.Collections.RepeatedField<ScdFactoryObserverPayloadRetCheckoutPowerConnectionMapNodeElem> NodeElems {
      get { return nodeElems_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ScdFactoryObserverPayloadRetCheckoutPowerConnectionMap);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ScdFactoryObserverPayloadRetCheckoutPowerConnectionMap other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!connections_.Equals(other.connections_)) return false;
      if(!nodeElems_.Equals(other.nodeElems_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= connections_.GetHashCode();
      hash ^= nodeElems_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return global::Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(global::Google.Protobuf.CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void global::Google.Protobuf.IBufferMessage.InternalWriteTo(ref global::Google.Protobuf.WriteContext output) {
      connections_.WriteTo(ref output, _repeated_connections_codec);
      nodeElems_.WriteTo(ref output, _repeated_nodeElems_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      size += connections_.CalculateSize(_repeated_connections_codec);
      size += nodeElems_.CalculateSize(_repeated_nodeElems_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ScdFactoryObserverPayloadRetCheckoutPowerConnectionMap other) {
      if (other == null) {
        return;
      }
      connections_.Add(other.connections_);
      nodeElems_.Add(other.nodeElems_);
      _unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(global::Google.Protobuf.CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void global::Google.Protobuf.IBufferMessage.InternalMergeFrom(ref global::Google.Protobuf.ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          _unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          connections_.AddEntriesFrom(ref input, _repeated_connections_codec);
          break;
        }
        case 18: {
          nodeElems_.AddEntriesFrom(ref input, _repeated_nodeElems_codec);
          break;
        }
      }
      }
    }
  }
