// Builds a few messages from different jobs, writes each to bytes, reads it back with its Parser
// and prints its JSON, its byte count and whether the copy read back equals the original.
using System;
using Beyond;
using BrilaLia.Protocol;
using Google.Protobuf;

Show(new CsLogin {
  Uid = "10001", Token = "token", ClientVersion = "1.0.0", Env = EnvType.Stable,
  LastRecvDownSeqid = 12345678901, ClientPublicKey = ByteString.CopyFromUtf8("key"),
}, CsLogin.Parser);

Show(new CsFactoryOp {
  Index = "op-1", OpType = FactoryOpType.MoveItemCacheToBag, ChapterId = "chapter01",
  MoveItemCacheToBag = new CsdFactoryOpMoveItemCacheToBag { ComponentId = 12, ItemId = "item_ore", CacheGridIndex = 2 },
}, CsFactoryOp.Parser);

Show(new ScSyncCharBagInfo {
  CharInfo = {
    new CharInfo { Objid = 42, Templateid = "chr_0001", Level = 20, EquipCol = { { 1, 1001 }, { 2, 1002 } } },
  },
  CurrTeamIndex = 1, ScopeName = 1,
}, ScSyncCharBagInfo.Parser);

static void Show<T>(T message, MessageParser<T> parser) where T : IMessage<T> {
  byte[] bytes = message.ToByteArray();
  T copy = parser.ParseFrom(bytes);
  Console.WriteLine($"{typeof(T).Name}: {copy}");
  Console.WriteLine($"  {bytes.Length} bytes, read back equal: {copy.Equals(message)}");
}
