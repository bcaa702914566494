/*
 * Checks how the generated protobuf message types behave on the wire and in memory: oneof members
 * replacing each other, packed and unpacked repeated fields, map entries, MergeFrom, unknown
 * fields and bad input. Each test builds messages, serialises or merges them, and compares the
 * results. The Peer, PeerBytes and RoundTrip helpers come from JobTests through the static using.
 */
using System.Linq;
using Beyond;
using BrilaLia.Proto;
using Google.Protobuf;
using Xunit;
using static BrilaLia.Protocol.Tests.JobTests;

namespace BrilaLia.Protocol.Tests;

/// <summary>The wire rules the jobs rest on: oneofs, repeated fields, maps, unknown fields, bad input.</summary>
public class RuleTests
{
    [Fact]
    public void FactoryOpOneof_SecondPayloadReplacesFirst_AndParseKeepsTheLast()
    {
        // Assigning Dismantle moves the oneof away from Place, so the Place getter then returns
        // null rather than the earlier object.
        var op = new CsFactoryOp { Index = "i", Place = new CsdFactoryOpPlace() };
        op.Dismantle = Peer(CsdFactoryOpDismantle.Parser);
        Assert.Equal(CsFactoryOp.OpPayloadOneofCase.Dismantle, op.OpPayloadCase);
        Assert.Null(op.Place);

        var first = new CsFactoryOp { MoveItemDepotToCache = new CsdFactoryOpMoveItemDepotToCache { ItemId = "a" } }.ToByteArray();
        var second = new CsFactoryOp { MoveItemCacheToDepot = new CsdFactoryOpMoveItemCacheToDepot { ItemId = "b" } }.ToByteArray();
        // Parsing two encoded messages joined together acts like merging them in order, so the
        // later oneof member replaces the earlier one.
        var both = CsFactoryOp.Parser.ParseFrom(first.Concat(second).ToArray());
        Assert.Equal(CsFactoryOp.OpPayloadOneofCase.MoveItemCacheToDepot, both.OpPayloadCase);
        Assert.Equal("b", both.MoveItemCacheToDepot.ItemId);
        Assert.Null(both.MoveItemDepotToCache);
    }

    [Fact]
    public void OperateOneof_SecondPayloadReplacesFirst_MergeTakesOthersPayload_ClearEmptiesIt()
    {
        var operate = new Operate { Type = OperateType.Place, Place = new OperatePayloadPlace() };
        operate.SetEventEnable = new OperatePayloadSetEventEnable();
        Assert.Equal(Operate.PayloadOneofCase.SetEventEnable, operate.PayloadCase);
        Assert.Null(operate.Place);

        // Merging a message whose oneof is set replaces this payload. Type keeps Place because the
        // other message leaves Type at its default.
        operate.MergeFrom(new Operate { AddNewArea = Peer(OperatePayloadAddNewArea.Parser) });
        Assert.Equal(Operate.PayloadOneofCase.AddNewArea, operate.PayloadCase);
        Assert.Equal(PeerBytes, operate.AddNewArea.ToByteArray());
        Assert.Equal(OperateType.Place, operate.Type);

        operate.ClearPayload();
        Assert.Equal(Operate.PayloadOneofCase.None, operate.PayloadCase);
        // Once the payload is cleared, only Type is written, so the bytes match a message that
        // never had a payload.
        Assert.Equal(new Operate { Type = OperateType.Place }.ToByteArray(), operate.ToByteArray());
    }

    [Fact]
    public void DamageCalculation_TypeFieldStaysApartFromTheOneof()
    {
        var calculation = new BattleDamageAtkCalculation { Type = (AtkCalculationType) 3, DefiniteValueCalculation = new DefiniteValueCalculation { ApplyScale = true } };
        // Setting AtkScaleCalculation replaces DefiniteValueCalculation inside the oneof. Type is
        // outside the oneof and keeps its value.
        calculation.AtkScaleCalculation = new AtkScaleCalculation();
        Assert.Equal((AtkCalculationType) 3, calculation.Type);
        Assert.Equal(BattleDamageAtkCalculation.CalculationImplOneofCase.AtkScaleCalculation, calculation.CalculationImplCase);

        var back = RoundTrip(calculation);
        Assert.Equal((AtkCalculationType) 3, back.Type);
        Assert.NotNull(back.AtkScaleCalculation);

        back.ClearCalculationImpl();
        Assert.Equal(BattleDamageAtkCalculation.CalculationImplOneofCase.None, back.CalculationImplCase);
        Assert.Equal((AtkCalculationType) 3, back.Type);
    }

    [Fact]
    public void RepeatedScalars_AreWrittenPacked_AndReadPackedOrUnpacked()
    {
        var message = new CsItemBagFactoryDepotToBag { InstIdList = { 1, 300, ulong.MaxValue } };
        var packed = message.ToByteArray();
        // A first tag byte of 18 is (2 << 3) | 2, meaning field 2 with length-delimited wire type,
        // so the three ids are written as one packed block.
        Assert.Equal(18, packed[0]);

        var unpacked = new System.IO.MemoryStream();
        var output = new CodedOutputStream(unpacked);
        foreach (var id in message.InstIdList)
        {
            // Each id gets its own varint tag here, which is the unpacked form. The parser must
            // accept it and give an equal message.
            output.WriteTag(CsItemBagFactoryDepotToBag.InstIdListFieldNumber, WireFormat.WireType.Varint);
            output.WriteUInt64(id);
        }
        output.Flush();
        Assert.Equal(message, CsItemBagFactoryDepotToBag.Parser.ParseFrom(unpacked.ToArray()));
        // Joining the packed and unpacked encodings appends both lists, so the ids appear twice in
        // order.
        Assert.Equal(message.InstIdList.Concat(message.InstIdList), CsItemBagFactoryDepotToBag.Parser.ParseFrom(packed.Concat(unpacked.ToArray()).ToArray()).InstIdList);
    }

    [Fact]
    public void Maps_KeepTheLastEntryForAKey_ReadAMissingValueAsDefault_AndMergeOverwrites()
    {
        var first = new ScdItemDepotModify { Items = { { "ore", 1 }, { "gear", 2 } } }.ToByteArray();
        var second = new ScdItemDepotModify { Items = { { "ore", 5 } } }.ToByteArray();
        // Both encodings carry an "ore" entry, and the later one wins (5). "gear" appears only in
        // the first, so it stays at 2.
        var parsed = ScdItemDepotModify.Parser.ParseFrom(first.Concat(second).ToArray());
        Assert.Equal(5, parsed.Items["ore"]);
        Assert.Equal(2, parsed.Items["gear"]);

        // Field 1, one entry holding the key "a" and no value.
        var keyOnly = ScdItemDepotModify.Parser.ParseFrom(new byte[] { 0x0A, 0x03, 0x0A, 0x01, 0x61 });
        // An entry with no value field reads as the int default, 0.
        Assert.Equal(0, keyOnly.Items["a"]);

        var merged = new ScItemBagScopeModify { Depot = { { 1, new ScdItemDepotModify { DelInstList = { 1 } } } } };
        merged.MergeFrom(new ScItemBagScopeModify { Depot = { { 1, new ScdItemDepotModify { DelInstList = { 2 } } }, { 2, new ScdItemDepotModify() } } });
        // Map merge replaces the whole value for key 1 rather than merging submessages, so
        // DelInstList is {2}, not {1, 2}. Key 2 is added, giving 2 entries.
        Assert.Equal(new ulong[] { 2 }, merged.Depot[1].DelInstList);
        Assert.Equal(2, merged.Depot.Count);
    }

    [Fact]
    public void MergeFrom_MergesSubmessages_AppendsRepeated_AndSkipsDefaults()
    {
        var target = new ScSyncCharBagInfo { CharInfo = { new CharInfo { Objid = 1 } }, TempTeamInfo = new CharTeamInfo(), CurrTeamIndex = 4, ScopeName = 2 };
        target.MergeFrom(new ScSyncCharBagInfo { CharInfo = { new CharInfo { Objid = 2 } }, TempTeamInfo = Peer(CharTeamInfo.Parser), ScopeName = 3 });
        // Repeated CharInfo appends, giving ids 1 then 2. TempTeamInfo is merged as a submessage.
        // CurrTeamIndex stays 4 because the source leaves it at its default. ScopeName is set, so
        // 3 overwrites 2.
        Assert.Equal(new ulong[] { 1, 2 }, target.CharInfo.Select(c => c.Objid));
        Assert.Equal(PeerBytes, target.TempTeamInfo.ToByteArray());
        Assert.Equal(4, target.CurrTeamIndex);
        Assert.Equal(3, target.ScopeName);
    }

    [Fact]
    public void UnknownFields_SurviveParseWriteCloneAndMerge()
    {
        var known = new CsLogin { Uid = "u", ServerGroup = 1 }.ToByteArray();
        var withUnknown = known.Concat(new byte[] { 0xF8, 0x06, 0x07 }).ToArray(); // field 111 = 7
        var login = CsLogin.Parser.ParseFrom(withUnknown);
        // The unknown varint field is kept and written back after the known fields, byte for byte.
        Assert.Equal(withUnknown, login.ToByteArray());
        Assert.Equal(withUnknown, login.Clone().ToByteArray());
        // Equality compares unknown fields too, so a parse without them differs.
        Assert.NotEqual(CsLogin.Parser.ParseFrom(known), login);

        var merged = new CsLogin();
        merged.MergeFrom(login);
        Assert.Equal(withUnknown, merged.ToByteArray());
    }

    [Fact]
    public void TruncatedOrMalformedInput_Throws()
    {
        var bytes = new CsLogin { Uid = "user", ClientPublicKey = ByteString.CopyFrom(1, 2, 3) }.ToByteArray();
        // Dropping the last byte cuts the encoding inside a field, and parsing fails.
        Assert.Throws<InvalidProtocolBufferException>(() => CsLogin.Parser.ParseFrom(bytes.Take(bytes.Length - 1).ToArray()));
        // 0x5A is field 11 with length-delimited wire type. It declares 5 bytes, but only 1
        // follows.
        Assert.Throws<InvalidProtocolBufferException>(() => CsFactoryOp.Parser.ParseFrom(new byte[] { 0x5A, 0x05, 0x08 }));
        // A field 1 varint tag with no value bytes after it.
        Assert.Throws<InvalidProtocolBufferException>(() => CsdFactoryOpPlace.Parser.ParseFrom(new byte[] { 0x08 }));
        // Every byte after the tag has its continuation bit set for ten bytes, which is longer
        // than the ten-byte varint limit allows.
        Assert.Throws<InvalidProtocolBufferException>(() => CsFriendDelete.Parser.ParseFrom(new byte[] { 0x08, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0x01 }));
    }
}
