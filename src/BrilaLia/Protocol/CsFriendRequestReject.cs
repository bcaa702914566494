/*
 * Packages one ulong role id as a protobuf message. Parser, WriteTo and
 * MergeFrom(CodedInputStream) are the entry points, and the IBufferMessage methods do the actual
 * tag reading and writing. CalculateSize and InternalWriteTo follow the same rule: both skip a
 * zero RoleId and append any unknown fields, so the reported size and the bytes written stay in
 * step. Unrecognised input is retained in _unknownFields and counts toward equality.
 */
using Google.Protobuf;

namespace BrilaLia.Protocol;

public sealed class CsFriendRequestReject : global::Google.Protobuf.IMessage<CsFriendRequestReject>, global::Google.Protobuf.IMessage, global::System.IEquatable<CsFriendRequestReject>, global::Google.Protobuf.IDeepCloneable<CsFriendRequestReject>, global::Google.Protobuf.IBufferMessage
{
	private static readonly MessageParser<CsFriendRequestReject> _parser = new MessageParser<CsFriendRequestReject>(() => new CsFriendRequestReject());

	private UnknownFieldSet _unknownFields;

	public const int RoleIdFieldNumber = 1;

	/// <summary>
	/// Zero doubles as "not set": it is never written, never merged over an existing value, and
	/// left out of the hash.
	/// </summary>
	private ulong roleId_;

	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public static MessageParser<CsFriendRequestReject> Parser => _parser;

	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public static global::Google.Protobuf.Reflection.MessageDescriptor Descriptor => EndfieldReflection.Descriptor.MessageTypes[586];

	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	global::Google.Protobuf.Reflection.MessageDescriptor global::Google.Protobuf.IMessage.Descriptor => Descriptor;

	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public CsFriendRequestReject()
	{
	}

	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public CsFriendRequestReject(CsFriendRequestReject other)
		: this()
	{
		// The role id is a value type and copies directly; only the unknown field set needs its
		// own Clone call.
		roleId_ = other.roleId_;
		_unknownFields = global::Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
	}

	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public CsFriendRequestReject Clone()
	{
		return new CsFriendRequestReject(this);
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
		return Equals(other as CsFriendRequestReject);
	}

	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public bool Equals(CsFriendRequestReject other)
	{
		if (other == null)
		{
			return false;
		}
		if (other == this)
		{
			return true;
		}
		// Ids are compared before the unknown fields, which must also be equal for the messages to
		// match.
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
		// Proto3 leaves a zero RoleId off the wire, so on parse the field stays at its default of
		// 0.
		if (RoleId != 0L)
		{
			// 8 encodes field 1 with wire type 0, the varint form used for uint64.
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
			// One tag byte plus the varint width of RoleId at 7 bits per byte: an id of 127 needs
			// 1 + 1 = 2 bytes, and 128 needs 1 + 2 = 3.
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
	public void MergeFrom(CsFriendRequestReject other)
	{
		if (other != null)
		{
			// Only a nonzero RoleId replaces the current one. Unknown fields from other are
			// combined with this instance's own.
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
		// ReadTag returns 0 when the input for this message runs out, ending the loop.
		while ((num = input.ReadTag()) != 0)
		{
			uint num2;
			// Any tag other than 8 is kept as unknown rather than read into RoleId. This covers
			// another field number and also field 1 in a non-varint wire type.
			if ((num2 = num) != 8)
			{
				_unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
			}
			else
			{
				// A repeated field 1 simply overwrites, so the last occurrence is the value kept.
				RoleId = input.ReadUInt64();
			}
		}
	}
}
