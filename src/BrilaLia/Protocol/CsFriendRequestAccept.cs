/*
 * Holds one ulong role id as a protobuf message with value equality, deep cloning and
 * field-by-field merging. The public WriteTo, MergeFrom(CodedInputStream) and Parser entry points
 * route into the IBufferMessage methods, which do the tag-by-tag encoding and decoding. Wire data
 * for any other field is held in _unknownFields and written back after RoleId, so re-serializing
 * keeps it.
 */
using Google.Protobuf;

namespace BrilaLia.Protocol;

public sealed class CsFriendRequestAccept : global::Google.Protobuf.IMessage<CsFriendRequestAccept>, global::Google.Protobuf.IMessage, global::System.IEquatable<CsFriendRequestAccept>, global::Google.Protobuf.IDeepCloneable<CsFriendRequestAccept>, global::Google.Protobuf.IBufferMessage
{
	private static readonly MessageParser<CsFriendRequestAccept> _parser = new MessageParser<CsFriendRequestAccept>(() => new CsFriendRequestAccept());

	/// <summary>
	/// Null until an unrecognised field is read or merged in. The hash, size and write paths test
	/// it for null before use.
	/// </summary>
	private UnknownFieldSet _unknownFields;

	public const int RoleIdFieldNumber = 1;

	private ulong roleId_;

	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public static MessageParser<CsFriendRequestAccept> Parser => _parser;

	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public static global::Google.Protobuf.Reflection.MessageDescriptor Descriptor => EndfieldReflection.Descriptor.MessageTypes[585];

	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	global::Google.Protobuf.Reflection.MessageDescriptor global::Google.Protobuf.IMessage.Descriptor => Descriptor;

	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public CsFriendRequestAccept()
	{
	}

	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public CsFriendRequestAccept(CsFriendRequestAccept other)
		: this()
	{
		// The ulong copies by value, while the unknown fields go through UnknownFieldSet.Clone
		// rather than being assigned by reference.
		roleId_ = other.roleId_;
		_unknownFields = global::Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
	}

	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public CsFriendRequestAccept Clone()
	{
		return new CsFriendRequestAccept(this);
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
		// The as cast yields null for an argument that is not a CsFriendRequestAccept, and the
		// typed overload answers null with false.
		return Equals(other as CsFriendRequestAccept);
	}

	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public bool Equals(CsFriendRequestAccept other)
	{
		if (other == null)
		{
			return false;
		}
		if (other == this)
		{
			return true;
		}
		// RoleId is compared first. Matching ids still need equal unknown fields, so extra wire
		// data makes two messages unequal.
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
		// Zero is skipped, so a default message hashes to the seed 1. XOR with zero's hash, which
		// is 0, would leave it the same anyway.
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
		if (RoleId != 0L)
		{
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
	public void MergeFrom(CsFriendRequestAccept other)
	{
		if (other != null)
		{
			// Zero cannot be told apart from an unset field, so a zero RoleId in other keeps the
			// current value instead of clearing it.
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
		// The loop runs until ReadTag returns 0 at the end of this message's bytes, and each pass
		// consumes one whole field.
		while ((num = input.ReadTag()) != 0)
		{
			uint num2;
			// Tag 8 is field 1 as a varint. Every other tag, including field 1 with a different
			// wire type, is stored as unknown.
			if ((num2 = num) != 8)
			{
				_unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
			}
			else
			{
				RoleId = input.ReadUInt64();
			}
		}
	}
}
