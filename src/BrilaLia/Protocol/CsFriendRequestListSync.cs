/*
 * Defines a protobuf message with no declared fields, so its only content is whatever unknown
 * fields arrive on the wire. Parsing routes through InternalMergeFrom, which files every field
 * into _unknownFields. Writing routes through InternalWriteTo, which writes them back out. With
 * nothing stored, the message is zero bytes long.
 */
using Google.Protobuf;

namespace BrilaLia.Protocol;

public sealed class CsFriendRequestListSync : global::Google.Protobuf.IMessage<CsFriendRequestListSync>, global::Google.Protobuf.IMessage, global::System.IEquatable<CsFriendRequestListSync>, global::Google.Protobuf.IDeepCloneable<CsFriendRequestListSync>, global::Google.Protobuf.IBufferMessage
{
	private static readonly MessageParser<CsFriendRequestListSync> _parser = new MessageParser<CsFriendRequestListSync>(() => new CsFriendRequestListSync());

	/// <summary>
	/// The message's only state. It is null when nothing has been read or merged in, which is why
	/// Equals treats two fresh instances as equal.
	/// </summary>
	private UnknownFieldSet _unknownFields;

	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public static MessageParser<CsFriendRequestListSync> Parser => _parser;

	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public static global::Google.Protobuf.Reflection.MessageDescriptor Descriptor => EndfieldReflection.Descriptor.MessageTypes[583];

	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	global::Google.Protobuf.Reflection.MessageDescriptor global::Google.Protobuf.IMessage.Descriptor => Descriptor;

	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public CsFriendRequestListSync()
	{
	}

	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public CsFriendRequestListSync(CsFriendRequestListSync other)
		: this()
	{
		// With no declared fields, copying means cloning the unknown field set alone.
		_unknownFields = global::Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
	}

	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public CsFriendRequestListSync Clone()
	{
		return new CsFriendRequestListSync(this);
	}

	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public override bool Equals(object other)
	{
		// The as cast turns any other type into null, which the typed overload answers with false.
		return Equals(other as CsFriendRequestListSync);
	}

	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public bool Equals(CsFriendRequestListSync other)
	{
		if (other == null)
		{
			return false;
		}
		if (other == this)
		{
			return true;
		}
		// Equality rests entirely on the unknown fields, and object.Equals returns true when both
		// sides are null.
		return object.Equals(_unknownFields, other._unknownFields);
	}

	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public override int GetHashCode()
	{
		// A message with no unknown fields hashes to the seed 1.
		int num = 1;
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
		// Nothing is written for an instance that holds no unknown fields, giving an empty byte
		// sequence.
		if (_unknownFields != null)
		{
			_unknownFields.WriteTo(ref output);
		}
	}

	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public int CalculateSize()
	{
		// Has to match InternalWriteTo: 0 for a message with no unknown fields, otherwise the
		// unknown set's own encoded size.
		int num = 0;
		if (_unknownFields != null)
		{
			num += _unknownFields.CalculateSize();
		}
		return num;
	}

	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public void MergeFrom(CsFriendRequestListSync other)
	{
		// A null source is ignored rather than rejected.
		if (other == null)
		{
			return;
		}
		_unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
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
		// Every tag read here is unrecognised. Each field, whatever its number or wire type, is
		// merged into the unknown set until ReadTag returns 0 at the end of input.
		while ((num = input.ReadTag()) != 0)
		{
			_unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
		}
	}
}
