/*
 * Holds one flag and four 64-bit integers as a protobuf message that the Google.Protobuf runtime
 * can copy, compare, hash, size, write and read. Reading enters through
 * MergeFrom(CodedInputStream) or Parser and lands in InternalMergeFrom; writing enters through
 * WriteTo and lands in InternalWriteTo, and CalculateSize gives the byte count that write will
 * produce. A field equal to false or 0 counts as absent: it is skipped when writing, sizing,
 * hashing and merging, so a round trip cannot tell an unset field from a zero one. Fields the
 * reader does not recognise are kept in _unknownFields and written back out after the known
 * fields.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
public sealed class ScdFactoryHsBbPower : pb::IMessage<ScdFactoryHsBbPower>, pb::IBufferMessage
{
    /// <summary>
    /// Shared parser whose factory makes a fresh empty instance for each parse, so parsing never
    /// touches an existing message.
    /// </summary>
    private static readonly pb::MessageParser<ScdFactoryHsBbPower> _parser = new pb::MessageParser<ScdFactoryHsBbPower>(() => new ScdFactoryHsBbPower());
    /// <summary>
    /// Stays null until an unrecognised tag is read or merged in; every use below checks for null
    /// or passes it to UnknownFieldSet helpers.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ScdFactoryHsBbPower> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looked up by position in the shared file descriptor, so this index must match this
      // message's place in that descriptor's message list.
      get { return global::EndfieldReflection.Descriptor.MessageTypes[425]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ScdFactoryHsBbPower() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ScdFactoryHsBbPower(ScdFactoryHsBbPower other) : this() {
      // All five fields are value types, so plain assignment gives the copy its own values; only
      // the unknown-field set needs an explicit clone.
      isStopByPower_ = other.isStopByPower_;
      powerCostSum_ = other.powerCostSum_;
      powerSaveMax_ = other.powerSaveMax_;
      powerSaveCurrent_ = other.powerSaveCurrent_;
      powerGenLastSec_ = other.powerGenLastSec_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ScdFactoryHsBbPower Clone() {
      // Goes through the copy constructor, so later changes to the clone or to the original do not
      // show in the other.
      return new ScdFactoryHsBbPower(this);
    }

    /// <summary>Field number for the "is_stop_by_power" field.</summary>
    public const int IsStopByPowerFieldNumber = 1;
    /// <summary>
    /// Defaults to false, which InternalWriteTo and CalculateSize treat as "not present".
    /// </summary>
    private bool isStopByPower_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool IsStopByPower {
      get { return isStopByPower_; }
      set {
        isStopByPower_ = value;
      }
    }

    /// <summary>Field number for the "power_cost_sum" field.</summary>
    public const int PowerCostSumFieldNumber = 2;
    /// <summary>
    /// This and the three long fields below default to 0L, which the write, size, hash and merge
    /// code treat as "not present".
    /// </summary>
    private long powerCostSum_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long PowerCostSum {
      get { return powerCostSum_; }
      set {
        powerCostSum_ = value;
      }
    }

    /// <summary>Field number for the "power_save_max" field.</summary>
    public const int PowerSaveMaxFieldNumber = 3;
    private long powerSaveMax_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long PowerSaveMax {
      get { return powerSaveMax_; }
      set {
        powerSaveMax_ = value;
      }
    }

    /// <summary>Field number for the "power_save_current" field.</summary>
    public const int PowerSaveCurrentFieldNumber = 4;
    private long powerSaveCurrent_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long PowerSaveCurrent {
      get { return powerSaveCurrent_; }
      set {
        powerSaveCurrent_ = value;
      }
    }

    /// <summary>Field number for the "power_gen_last_sec" field.</summary>
    public const int PowerGenLastSecFieldNumber = 5;
    private long powerGenLastSec_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long PowerGenLastSec {
      get { return powerGenLastSec_; }
      set {
        powerGenLastSec_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // A null or non-ScdFactoryHsBbPower argument becomes null through the cast, and the typed
      // overload then returns false.
      return Equals(other as ScdFactoryHsBbPower);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ScdFactoryHsBbPower other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared in field-number order, and the first difference ends the check.
      if (IsStopByPower != other.IsStopByPower) return false;
      if (PowerCostSum != other.PowerCostSum) return false;
      if (PowerSaveMax != other.PowerSaveMax) return false;
      if (PowerSaveCurrent != other.PowerSaveCurrent) return false;
      if (PowerGenLastSec != other.PowerGenLastSec) return false;
      // Unknown fields count toward equality, so two messages with equal known fields but
      // different unrecognised data are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Only non-default fields are XORed in, so equal messages get equal hashes; for example,
      // with only IsStopByPower true, hash is 1 ^ true.GetHashCode(), which is 1 ^ 1 = 0.
      int hash = 1;
      if (IsStopByPower != false) hash ^= IsStopByPower.GetHashCode();
      if (PowerCostSum != 0L) hash ^= PowerCostSum.GetHashCode();
      if (PowerSaveMax != 0L) hash ^= PowerSaveMax.GetHashCode();
      if (PowerSaveCurrent != 0L) hash ^= PowerSaveCurrent.GetHashCode();
      if (PowerGenLastSec != 0L) hash ^= PowerGenLastSec.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Gives the diagnostic JSON form of the message, meant for logs and debugging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Defers to the runtime, which calls back into InternalWriteTo below.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each tag is the field number shifted left three bits with wire type 0 (varint): field 1
      // gives 8, fields 2 to 5 give 16, 24, 32 and 40.
      if (IsStopByPower != false) {
        output.WriteRawTag(8);
        output.WriteBool(IsStopByPower);
      }
      if (PowerCostSum != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(PowerCostSum);
      }
      if (PowerSaveMax != 0L) {
        output.WriteRawTag(24);
        output.WriteInt64(PowerSaveMax);
      }
      if (PowerSaveCurrent != 0L) {
        output.WriteRawTag(32);
        output.WriteInt64(PowerSaveCurrent);
      }
      if (PowerGenLastSec != 0L) {
        output.WriteRawTag(40);
        output.WriteInt64(PowerGenLastSec);
      }
      // Unknown fields come last, after all known fields in number order.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must count exactly what InternalWriteTo writes, field by field, so a change to one must be
      // made in the other too.
      int size = 0;
      if (IsStopByPower != false) {
        // One byte for tag 8 and one byte for the bool value.
        size += 1 + 1;
      }
      if (PowerCostSum != 0L) {
        // One tag byte plus the varint length: for example, 300 takes 2 bytes, giving 3; any
        // negative value takes 10 bytes, giving 11.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(PowerCostSum);
      }
      if (PowerSaveMax != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(PowerSaveMax);
      }
      if (PowerSaveCurrent != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(PowerSaveCurrent);
      }
      if (PowerGenLastSec != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(PowerGenLastSec);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ScdFactoryHsBbPower other) {
      // Merging null leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Only non-default values overwrite, so a merge can never set a field back to false or 0; to
      // clear one, assign it directly.
      if (other.IsStopByPower != false) {
        IsStopByPower = other.IsStopByPower;
      }
      if (other.PowerCostSum != 0L) {
        PowerCostSum = other.PowerCostSum;
      }
      if (other.PowerSaveMax != 0L) {
        PowerSaveMax = other.PowerSaveMax;
      }
      if (other.PowerSaveCurrent != 0L) {
        PowerSaveCurrent = other.PowerSaveCurrent;
      }
      if (other.PowerGenLastSec != 0L) {
        PowerGenLastSec = other.PowerGenLastSec;
      }
      // Combines both unknown-field sets; the result stays null only when both are null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Defers to the runtime, which calls back into InternalMergeFrom below.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop; a field that appears more than
      // once keeps its last value.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Tags not listed below are stored rather than dropped, so they survive a later write.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // The cases match the tags written in InternalWriteTo; each reads one varint for its
          // field.
          case 8: {
            IsStopByPower = input.ReadBool();
            break;
          }
          case 16: {
            PowerCostSum = input.ReadInt64();
            break;
          }
          case 24: {
            PowerSaveMax = input.ReadInt64();
            break;
          }
          case 32: {
            PowerSaveCurrent = input.ReadInt64();
            break;
          }
          case 40: {
            // Any other wire type under field number 5 gives a different tag, so it goes to the
            // default case and is kept as unknown.
            PowerGenLastSec = input.ReadInt64();
            break;
          }
        }
      }
    }
}
#endregion
