/*
 * Carries a single string name as a protobuf message, encoded as a length-delimited UTF-8 field.
 * The Name setter rejects null, so name_ always holds a string and the size, write, hash and merge
 * code can test Name.Length without a null check. The empty string plays the role of "not set".
 * Parsing and writing route through the IBufferMessage methods, and unrecognised fields are kept
 * in _unknownFields.
 */
using Google.Protobuf;

namespace BrilaLia.Protocol;

public sealed class CsFriendSearchName : global::Google.Protobuf.IMessage<CsFriendSearchName>, global::Google.Protobuf.IMessage, global::System.IEquatable<CsFriendSearchName>, global::Google.Protobuf.IDeepCloneable<CsFriendSearchName>, global::Google.Protobuf.IBufferMessage
{
	private static readonly MessageParser<CsFriendSearchName> _parser = new MessageParser<CsFriendSearchName>(() => new CsFriendSearchName());

	private UnknownFieldSet _unknownFields;

	public const int NameFieldNumber = 1;

	/// <summary>
	/// Starts as the empty string, the proto3 default, so Name is never null even before anything
	/// is assigned.
	/// </summary>
	private string name_ = "";

	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public static MessageParser<CsFriendSearchName> Parser => _parser;

	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public static global::Google.Protobuf.Reflection.MessageDescriptor Descriptor => EndfieldReflection.Descriptor.MessageTypes[584];

	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	global::Google.Protobuf.Reflection.MessageDescriptor global::Google.Protobuf.IMessage.Descriptor => Descriptor;

	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public CsFriendSearchName()
	{
	}

	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public CsFriendSearchName(CsFriendSearchName other)
		: this()
	{
		// Strings are immutable, so sharing the reference with other is enough for an independent
		// copy.
		name_ = other.name_;
		_unknownFields = global::Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
	}

	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public CsFriendSearchName Clone()
	{
		return new CsFriendSearchName(this);
	}

	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public string Name
	{
		get
		{
			return name_;
		}
		set
		{
			// CheckNotNull throws ArgumentNullException for null, keeping the non-null rule that
			// the Length checks rely on.
			name_ = global::Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
		}
	}

	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public override bool Equals(object other)
	{
		return Equals(other as CsFriendSearchName);
	}

	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public bool Equals(CsFriendSearchName other)
	{
		if (other == null)
		{
			return false;
		}
		if (other == this)
		{
			return true;
		}
		// Compared by string value with ordinal semantics, after which the unknown fields must
		// also match.
		if (Name != other.Name)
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
		// An empty name is skipped, so a default message hashes to the seed 1.
		if (Name.Length != 0)
		{
			num ^= Name.GetHashCode();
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
		if (Name.Length != 0)
		{
			// Tag 10 is field 1 with wire type 2 (length-delimited): (1 << 3) | 2. WriteString
			// then writes the UTF-8 byte length followed by the bytes.
			output.WriteRawTag(10);
			output.WriteString(Name);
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
		if (Name.Length != 0)
		{
			// The tag byte plus the string's encoded size, which counts a varint length and the
			// UTF-8 bytes: "abc" gives 1 + (1 + 3) = 5.
			num += 1 + global::Google.Protobuf.CodedOutputStream.ComputeStringSize(Name);
		}
		if (_unknownFields != null)
		{
			num += _unknownFields.CalculateSize();
		}
		return num;
	}

	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public void MergeFrom(CsFriendSearchName other)
	{
		if (other != null)
		{
			// An empty Name in other is treated as unset and does not overwrite a name already
			// held here.
			if (other.Name.Length != 0)
			{
				Name = other.Name;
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
		while ((num = input.ReadTag()) != 0)
		{
			uint num2;
			// Only tag 10 is read as Name. Field 1 sent as a varint (tag 8), or any other field,
			// goes to the unknown set.
			if ((num2 = num) != 10)
			{
				_unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
			}
			else
			{
				// ReadString decodes the length-prefixed UTF-8 bytes. A repeated field 1
				// overwrites, so the last one wins.
				Name = input.ReadString();
			}
		}
	}
}
