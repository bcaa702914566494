/*
 * Defines a protocol-buffer message with twelve fields: strings (uid, token, channel, two version
 * strings), two int32 values, a ulong sequence id, a byte string, and three enums. Values enter
 * through the property setters, through MergeFrom from another instance, or by parsing wire bytes
 * in InternalMergeFrom; they leave through InternalWriteTo. CalculateSize predicts the exact byte
 * count InternalWriteTo produces, so the two must change together. In every path, a field holding
 * its default (empty, zero, or the enum's starting value) is not put on the wire, not merged and
 * not hashed. Unrecognised input tags are kept in _unknownFields and written back out after the
 * known fields.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
#pragma warning disable 1591
#region Designer generated code

/// <summary>
/// IBufferMessage lets the runtime drive reading and writing through the ref-struct contexts in
/// InternalMergeFrom and InternalWriteTo instead of the stream-based members.
/// </summary>
public sealed class CsLogin : pb::IMessage<CsLogin>
    , pb::IBufferMessage
{
    /// <summary>
    /// One shared parser for the type; its factory builds a fresh CsLogin, and parsing then fills
    /// it through MergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<CsLogin> _parser = new pb::MessageParser<CsLogin>(() => new CsLogin());
    /// <summary>
    /// Stays null until parsing meets a tag not handled in InternalMergeFrom or a merge brings
    /// unknown fields over; every user of it checks for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CsLogin> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // The descriptor is picked by its position in the MessageTypes list of the reflection
      // descriptor, so this index has to line up with where the message sits in that list.
      get { return global::EndfieldReflection.Descriptor.MessageTypes[686]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Routes the interface's instance property to the static descriptor, so both give the same
      // object.
      get { return Descriptor; }
    }

    /// <summary>Field number for the "uid" field.</summary>
    public const int UidFieldNumber = 1;

    /// <summary>Field number for the "token" field.</summary>
    public const int TokenFieldNumber = 2;

    /// <summary>Field number for the "channel" field.</summary>
    public const int ChannelFieldNumber = 3;

    /// <summary>Field number for the "server_group" field.</summary>
    public const int ServerGroupFieldNumber = 4;
    /// <summary>
    /// serverGroup_, lastRecvDownSeqid_ and payPlatform_ have no initializer and start at 0, the
    /// value that marks them as unset for writing and merging.
    /// </summary>
    private int serverGroup_;

    /// <summary>Field number for the "last_recv_down_seqid" field.</summary>
    public const int LastRecvDownSeqidFieldNumber = 5;
    private ulong lastRecvDownSeqid_;

    /// <summary>Field number for the "client_version" field.</summary>
    public const int ClientVersionFieldNumber = 6;

    /// <summary>Field number for the "client_res_version" field.</summary>
    public const int ClientResVersionFieldNumber = 7;

    /// <summary>Field number for the "client_public_key" field.</summary>
    public const int ClientPublicKeyFieldNumber = 8;

    /// <summary>Field number for the "platform_id" field.</summary>
    public const int PlatformIdFieldNumber = 9;

    /// <summary>Field number for the "area" field.</summary>
    public const int AreaFieldNumber = 10;

    /// <summary>Field number for the "env" field.</summary>
    public const int EnvFieldNumber = 11;

    /// <summary>Field number for the "pay_platform" field.</summary>
    public const int PayPlatformFieldNumber = 12;
    private int payPlatform_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CsLogin() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CsLogin(CsLogin other) : this() {
      uid_ = other.uid_;
      token_ = other.token_;
      channel_ = other.channel_;
      serverGroup_ = other.serverGroup_;
      lastRecvDownSeqid_ = other.lastRecvDownSeqid_;
      clientVersion_ = other.clientVersion_;
      clientResVersion_ = other.clientResVersion_;
      clientPublicKey_ = other.clientPublicKey_;
      platformId_ = other.platformId_;
      area_ = other.area_;
      env_ = other.env_;
      payPlatform_ = other.payPlatform_;
      // Unknown fields get their own cloned set, so a later merge into the copy does not change
      // the source's set.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CsLogin Clone() {
      return new CsLogin(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Uid {
      get { return uid_; }
      set {
        // Null is refused with an ArgumentNullException; to clear the field, assign an empty
        // string, which the serializer then leaves out.
        uid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    private string uid_ = "";

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Token {
      get { return token_; }
      set {
        token_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    private string token_ = "";

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Channel {
      get { return channel_; }
      set {
        channel_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    private string channel_ = "";

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int ServerGroup {
      get { return serverGroup_; }
      set {
        serverGroup_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ulong LastRecvDownSeqid {
      get { return lastRecvDownSeqid_; }
      set {
        lastRecvDownSeqid_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ClientVersion {
      get { return clientVersion_; }
      set {
        clientVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    private string clientVersion_ = "";

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ClientResVersion {
      get { return clientResVersion_; }
      set {
        clientResVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    private string clientResVersion_ = "";

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pb::ByteString ClientPublicKey {
      get { return clientPublicKey_; }
      set {
        clientPublicKey_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>
    /// Empty by default, so the field costs no bytes until a key of nonzero length is set.
    /// </summary>
    private pb::ByteString clientPublicKey_ = pb::ByteString.Empty;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::ClientPlatformType PlatformId {
      get { return platformId_; }
      set {
        platformId_ = value;
      }
    }
    private global::ClientPlatformType platformId_ = global::ClientPlatformType.Default;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::AreaType Area {
      get { return area_; }
      set {
        area_ = value;
      }
    }
    private global::AreaType area_ = global::AreaType.Default;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::BrilaLia.Protocol.EnvType Env {
      get { return env_; }
      set {
        env_ = value;
      }
    }
    /// <summary>
    /// The starting value is EnvType.Dev, and each serializing, hashing and merging check below
    /// compares against Dev rather than a literal 0.
    /// </summary>
    private global::BrilaLia.Protocol.EnvType env_ = global::BrilaLia.Protocol.EnvType.Dev;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int PayPlatform {
      get { return payPlatform_; }
      set {
        payPlatform_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // A null or non-CsLogin argument becomes null through the as-cast, and the typed overload
      // then returns false.
      return Equals(other as CsLogin);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CsLogin other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Strings compare by ordinal value; one mismatched field ends the check at once.
      if (Uid != other.Uid) return false;
      if (Token != other.Token) return false;
      if (Channel != other.Channel) return false;
      if (ServerGroup != other.ServerGroup) return false;
      if (LastRecvDownSeqid != other.LastRecvDownSeqid) return false;
      if (ClientVersion != other.ClientVersion) return false;
      if (ClientResVersion != other.ClientResVersion) return false;
      // ByteString overloads != to compare contents, so two separate buffers with equal bytes
      // count as equal.
      if (ClientPublicKey != other.ClientPublicKey) return false;
      if (PlatformId != other.PlatformId) return false;
      if (Area != other.Area) return false;
      if (Env != other.Env) return false;
      if (PayPlatform != other.PayPlatform) return false;
      // The static object.Equals makes two null unknown-field sets equal and a null set unequal to
      // a non-null one.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // XOR over only the non-default fields keeps the hash consistent with Equals; a message with
      // every field at its default and no unknown fields hashes to 1.
      int hash = 1;
      if (Uid.Length != 0) hash ^= Uid.GetHashCode();
      if (Token.Length != 0) hash ^= Token.GetHashCode();
      if (Channel.Length != 0) hash ^= Channel.GetHashCode();
      if (ServerGroup != 0) hash ^= ServerGroup.GetHashCode();
      if (LastRecvDownSeqid != 0UL) hash ^= LastRecvDownSeqid.GetHashCode();
      if (ClientVersion.Length != 0) hash ^= ClientVersion.GetHashCode();
      if (ClientResVersion.Length != 0) hash ^= ClientResVersion.GetHashCode();
      if (ClientPublicKey.Length != 0) hash ^= ClientPublicKey.GetHashCode();
      if (PlatformId != global::ClientPlatformType.Default) hash ^= PlatformId.GetHashCode();
      if (Area != global::AreaType.Default) hash ^= Area.GetHashCode();
      if (Env != global::BrilaLia.Protocol.EnvType.Dev) hash ^= Env.GetHashCode();
      if (PayPlatform != 0) hash ^= PayPlatform.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Gives the JSON form of the message for logging; it is not meant for parsing back.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands off to the buffer path, which calls InternalWriteTo below.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in field-number order, each skipped while at its default. The tag is
      // the field number times 8 plus the wire type: 10 is field 1 with type 2 (length-prefixed),
      // followed by the UTF-8 length and bytes.
      if (Uid.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Uid);
      }
      if (Token.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Token);
      }
      if (Channel.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(Channel);
      }
      if (ServerGroup != 0) {
        // 32 is field 4 with wire type 0 (varint); a negative ServerGroup is sign-extended and
        // takes ten bytes.
        output.WriteRawTag(32);
        output.WriteInt32(ServerGroup);
      }
      if (LastRecvDownSeqid != 0UL) {
        output.WriteRawTag(40);
        output.WriteUInt64(LastRecvDownSeqid);
      }
      if (ClientVersion.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(ClientVersion);
      }
      if (ClientResVersion.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(ClientResVersion);
      }
      if (ClientPublicKey.Length != 0) {
        // 66 is field 8 as a length-prefixed byte block.
        output.WriteRawTag(66);
        output.WriteBytes(ClientPublicKey);
      }
      if (PlatformId != global::ClientPlatformType.Default) {
        output.WriteRawTag(72);
        // Enums go out as their int value in varint form; 72 is field 9 with wire type 0.
        output.WriteEnum((int) PlatformId);
      }
      if (Area != global::AreaType.Default) {
        output.WriteRawTag(80);
        output.WriteEnum((int) Area);
      }
      // An Env equal to Dev is never written, so a reader that lacks field 11 sees Dev again.
      if (Env != global::BrilaLia.Protocol.EnvType.Dev) {
        output.WriteRawTag(88);
        output.WriteEnum((int) Env);
      }
      if (PayPlatform != 0) {
        // 96 is field 12 with wire type 0, the highest tag here; every field number is at most 15,
        // so each tag fits in one byte.
        output.WriteRawTag(96);
        output.WriteInt32(PayPlatform);
      }
      if (_unknownFields != null) {
        // Unknown fields come last, in the form they were read, so data from a newer schema
        // survives a read-then-write round.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must mirror InternalWriteTo branch for branch; a mismatch makes the size prefix and the
      // written bytes disagree.
      int size = 0;
      if (Uid.Length != 0) {
        // The 1 counts the one-byte tag; ComputeStringSize adds the length prefix and the UTF-8
        // bytes, so Uid "abc" adds 1 + 1 + 3 = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Uid);
      }
      if (Token.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Token);
      }
      if (Channel.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Channel);
      }
      if (ServerGroup != 0) {
        // A negative int32 is sized as ten bytes, matching the sign-extended varint that
        // WriteInt32 emits.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ServerGroup);
      }
      if (LastRecvDownSeqid != 0UL) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(LastRecvDownSeqid);
      }
      if (ClientVersion.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ClientVersion);
      }
      if (ClientResVersion.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ClientResVersion);
      }
      if (ClientPublicKey.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(ClientPublicKey);
      }
      if (PlatformId != global::ClientPlatformType.Default) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) PlatformId);
      }
      if (Area != global::AreaType.Default) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Area);
      }
      if (Env != global::BrilaLia.Protocol.EnvType.Dev) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Env);
      }
      if (PayPlatform != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(PayPlatform);
      }
      if (_unknownFields != null) {
        // The unknown set reports its own size, tags included, so no tag byte is added here.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CsLogin other) {
      // Merging from null leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Only non-default values overwrite, so a merge can never reset a field to empty or zero; to
      // clear a value, set it directly.
      if (other.Uid.Length != 0) {
        Uid = other.Uid;
      }
      if (other.Token.Length != 0) {
        Token = other.Token;
      }
      if (other.Channel.Length != 0) {
        Channel = other.Channel;
      }
      if (other.ServerGroup != 0) {
        ServerGroup = other.ServerGroup;
      }
      if (other.LastRecvDownSeqid != 0UL) {
        LastRecvDownSeqid = other.LastRecvDownSeqid;
      }
      if (other.ClientVersion.Length != 0) {
        ClientVersion = other.ClientVersion;
      }
      if (other.ClientResVersion.Length != 0) {
        ClientResVersion = other.ClientResVersion;
      }
      if (other.ClientPublicKey.Length != 0) {
        ClientPublicKey = other.ClientPublicKey;
      }
      if (other.PlatformId != global::ClientPlatformType.Default) {
        PlatformId = other.PlatformId;
      }
      if (other.Area != global::AreaType.Default) {
        Area = other.Area;
      }
      if (other.Env != global::BrilaLia.Protocol.EnvType.Dev) {
        Env = other.Env;
      }
      if (other.PayPlatform != 0) {
        PayPlatform = other.PayPlatform;
      }
      // Unknown fields from both sides are combined, not replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Reads until the stream or the current length limit ends, merging into this instance
      // instead of clearing it first.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. A field that appears more
      // than once keeps the last value read.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not listed, including a known field number sent with a different wire type,
            // is kept as an unknown field and not dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            Uid = input.ReadString();
            break;
          }
          case 18: {
            Token = input.ReadString();
            break;
          }
          case 26: {
            Channel = input.ReadString();
            break;
          }
          case 32: {
            ServerGroup = input.ReadInt32();
            break;
          }
          case 40: {
            LastRecvDownSeqid = input.ReadUInt64();
            break;
          }
          case 50: {
            ClientVersion = input.ReadString();
            break;
          }
          case 58: {
            ClientResVersion = input.ReadString();
            break;
          }
          case 66: {
            // The setter's null check passes, since ReadBytes yields an empty ByteString, not
            // null, for a zero-length field.
            ClientPublicKey = input.ReadBytes();
            break;
          }
          case 72: {
            // The int is cast with no range check, so a number with no named member of
            // ClientPlatformType is kept as-is and written back unchanged.
            PlatformId = (global::ClientPlatformType) input.ReadEnum();
            break;
          }
          case 80: {
            Area = (global::AreaType) input.ReadEnum();
            break;
          }
          case 88: {
            // Reading an explicit Dev value gives the same state as the field being absent.
            Env = (global::BrilaLia.Protocol.EnvType) input.ReadEnum();
            break;
          }
          case 96: {
            // Read as a signed varint, so the ten-byte form of a negative value comes back
            // negative.
            PayPlatform = input.ReadInt32();
            break;
          }
        }
      }
    }

}
#endregion
