/*
 * Carries one unsigned 64-bit role id as a protobuf message and moves it to and from the binary
 * wire format. Parser and MergeFrom(CodedInputStream) hand off to InternalMergeFrom, and WriteTo
 * hands off to InternalWriteTo. CalculateSize has to agree byte for byte with what InternalWriteTo
 * emits. Unrecognised wire data is kept in _unknownFields, so it survives a parse and re-serialize
 * round trip.
 */
using Google.Protobuf;

namespace BrilaLia.Protocol;

public sealed class CsFriendDelete : global::Google.Protobuf.IMessage<CsFriendDelete>, global::Google.Protobuf.IMessage, global::System.IEquatable<CsFriendDelete>, global::Google.Protobuf.IDeepCloneable<CsFriendDelete>, global::Google.Protobuf.IBufferMessage
{
	/// <summary>
	/// The factory gives each parse a new empty message, which InternalMergeFrom then fills.
	/// </summary>
	private static readonly MessageParser<CsFriendDelete> _parser = new MessageParser<CsFriendDelete>(() => new CsFriendDelete());

	private UnknownFieldSet _unknownFields;

	public const int RoleIdFieldNumber = 1;

	private ulong roleId_;

	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public static MessageParser<CsFriendDelete> Parser => _parser;

	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public static global::Google.Protobuf.Reflection.MessageDescriptor Descriptor => EndfieldReflection.Descriptor.MessageTypes[587];

	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	global::Google.Protobuf.Reflection.MessageDescriptor global::Google.Protobuf.IMessage.Descriptor => Descriptor;

	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public CsFriendDelete()
	{
	}

	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public CsFriendDelete(CsFriendDelete other)
		: this()
	{
		roleId_ = other.roleId_;
		_unknownFields = global::Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
	}

	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public CsFriendDelete Clone()
	{
		return new CsFriendDelete(this);
	}

	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public ulong RoleId
	{
		get
		{
			return roleId_;
		}
		set
		{
			roleId_ = value;
		}
	}

	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public override bool Equals(object other)
	{
		return Equals(other as CsFriendDelete);
	}

	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public bool Equals(CsFriendDelete other)
	{
		if (other == null)
		{
			return false;
		}
		if (other == this)
		{
			return true;
		}
		if (RoleId != other.RoleId)
		{
			return false;
		}
		return object.Equals(_unknownFields, other._unknownFields);
	}

	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public override int GetHashCode()
	{
		int num = 1;
		if (RoleId != 0L)
		{
			num ^= RoleId.GetHashCode();
		}
		if (_unknownFields != null)
		{
			num ^= _unknownFields.GetHashCode();
		}
		return num;
	}

	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public override string ToString()
	{
		return JsonFormatter.ToDiagnosticString(this);
	}

	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public void WriteTo(global::Google.Protobuf.CodedOutputStream output)
	{
		output.WriteRawMessage(this);
	}

	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	void global::Google.Protobuf.IBufferMessage.InternalWriteTo(ref global::Google.Protobuf.WriteContext output)
	{
		// A RoleId of zero is the proto3 default and is left off the wire, so a default message
		// serializes to zero bytes.
		if (RoleId != 0L)
		{
			// Tag 8 is field number 1 with wire type 0 (varint): (1 << 3) | 0.
			output.WriteRawTag(8);
			output.WriteUInt64(RoleId);
		}
		if (_unknownFields != null)
		{
			_unknownFields.WriteTo(ref output);
		}
	}

	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public int CalculateSize()
	{
		int num = 0;
		if (RoleId != 0L)
		{
			// One byte for tag 8 plus the varint length of the value: RoleId 300 gives 1 + 2 = 3
			// bytes, and the largest ulong gives 1 + 10 = 11.
			num += 1 + global::Google.Protobuf.CodedOutputStream.ComputeUInt64Size(RoleId);
		}
		if (_unknownFields != null)
		{
			num += _unknownFields.CalculateSize();
		}
		return num;
	}

	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public void MergeFrom(CsFriendDelete other)
	{
		if (other != null)
		{
			if (other.RoleId != 0L)
			{
				RoleId = other.RoleId;
			}
			_unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
		}
	}

	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public void MergeFrom(global::Google.Protobuf.CodedInputStream input)
	{
		input.ReadRawMessage(this);
	}

	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	void global::Google.Protobuf.IBufferMessage.InternalMergeFrom(ref global::Google.Protobuf.ParseContext input)
	{
		uint num;
		// ReadTag yields 0 at the end of this message's input, which ends the loop.
		while ((num = input.ReadTag()) != 0)
		{
			uint num2;
			// Only tag 8 is read into RoleId. Field 1 sent with another wire type, such as tag 9
			// for fixed64, goes to the unknown set instead.
			if ((num2 = num) != 8)
			{
				_unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
			}
			else
			{
				// When field 1 occurs more than once, each read overwrites the previous one, so
				// the last value wins.
				RoleId = input.ReadUInt64();
			}
		}
	}
}
