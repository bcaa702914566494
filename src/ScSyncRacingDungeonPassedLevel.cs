/*
 * Represents a message holding one map, MaxPassedLevel, from string keys to int values, and
 * converts it to and from the protobuf binary format. Each map entry travels as its own
 * length-delimited record under tag 10, with the key inside as field 1 and the value as field 2.
 * Writing goes from WriteTo to InternalWriteTo, and reading goes through Parser or
 * MergeFrom(CodedInputStream) to InternalMergeFrom. CalculateSize reports the bytes
 * InternalWriteTo writes. Tags other than 10 are kept in _unknownFields and written back after the
 * map.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
public sealed class ScSyncRacingDungeonPassedLevel : pb::IMessage<ScSyncRacingDungeonPassedLevel>
    , pb::IBufferMessage
{
    private static readonly pb::MessageParser<ScSyncRacingDungeonPassedLevel> _parser = new pb::MessageParser<ScSyncRacingDungeonPassedLevel>(() => new ScSyncRacingDungeonPassedLevel());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ScSyncRacingDungeonPassedLevel> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // The descriptor is found by position in the shared file descriptor's message list, so the
      // index must match that list's order.
      get { return global::EndfieldReflection.Descriptor.MessageTypes[786]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ScSyncRacingDungeonPassedLevel() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ScSyncRacingDungeonPassedLevel(ScSyncRacingDungeonPassedLevel other) : this() {
      // Cloning the map gives the copy its own entries, so editing one message's MaxPassedLevel
      // does not affect the other.
      maxPassedLevel_ = other.maxPassedLevel_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ScSyncRacingDungeonPassedLevel Clone() {
      return new ScSyncRacingDungeonPassedLevel(this);
    }

    /// <summary>Field number for the "MaxPassedLevel" field.</summary>
    public const int MaxPassedLevelFieldNumber = 1;
    /// <summary>
    /// Within each entry the key uses tag 10 (field 1, wire type 2) and the value uses tag 16
    /// (field 2, wire type 0); "" and 0 are the values used when an entry lacks its key or value,
    /// and the final 10 is the tag of the entry itself in this message.
    /// </summary>
    private static readonly pbc::MapField<string, int>.Codec _map_maxPassedLevel_codec
        = new pbc::MapField<string, int>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForInt32(16, 0), 10);
    /// <summary>
    /// Readonly with only a getter, so callers edit entries but can never replace or null the map.
    /// </summary>
    private readonly pbc::MapField<string, int> maxPassedLevel_ = new pbc::MapField<string, int>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::MapField<string, int> MaxPassedLevel {
      get { return maxPassedLevel_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ScSyncRacingDungeonPassedLevel);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ScSyncRacingDungeonPassedLevel other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Map equality checks the count and that each key maps to an equal value in the other map,
      // so insertion order does not matter.
      if (!MaxPassedLevel.Equals(other.MaxPassedLevel)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= MaxPassedLevel.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each entry is written as a separate tagged record; an empty map writes nothing.
      maxPassedLevel_.WriteTo(ref output, _map_maxPassedLevel_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      size += maxPassedLevel_.CalculateSize(_map_maxPassedLevel_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ScSyncRacingDungeonPassedLevel other) {
      if (other == null) {
        return;
      }
      // Keys from other are added, and a key present in both takes other's value: merging {"a":3}
      // into {"a":1,"b":2} gives {"a":3,"b":2}.
      maxPassedLevel_.MergeFrom(other.maxPassedLevel_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Each tag-10 record adds one entry; if a key repeats in the input, the later value
            // replaces the earlier one.
            maxPassedLevel_.AddEntriesFrom(ref input, _map_maxPassedLevel_codec);
            break;
          }
        }
      }
    }
}

#endregion
