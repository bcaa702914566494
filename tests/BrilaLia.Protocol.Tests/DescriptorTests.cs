/*
 * Checks that each generated protobuf message type in the CsLogin assembly names itself as its
 * descriptor's CLR type and prints as protobuf JSON.
 */
using System;
using System.Linq;
using Beyond;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using Xunit;

namespace BrilaLia.Protocol.Tests;

public class DescriptorTests
{
    [Fact]
    public void J15_EveryMessageHasItsOwnDescriptor_AndPrintsJson()
    {
        var classes = typeof(CsLogin).Assembly.GetTypes().Where(t => typeof(IMessage).IsAssignableFrom(t)).ToList();
        // Pins the exact message type count, so adding or removing a message type means updating
        // this number.
        Assert.Equal(217, classes.Count);
        foreach (var type in classes)
        {
            var descriptor = (MessageDescriptor) type.GetProperty("Descriptor")!.GetValue(null)!;
            Assert.Equal(type, descriptor.ClrType);
            Assert.Equal("{ }", Activator.CreateInstance(type)!.ToString());
        }

        var op = new CsFactoryOp
        {
            Index = "op-1", OpType = FactoryOpType.MoveItemCacheToBag,
            MoveItemCacheToBag = new CsdFactoryOpMoveItemCacheToBag { ComponentId = 12, ItemId = "ore" },
        };
        // Unset fields such as ChapterId are left out, and enums print by their proto name.
        Assert.Equal("{ \"index\": \"op-1\", \"opType\": \"MOVE_ITEM_CACHE_TO_BAG\", \"moveItemCacheToBag\": { \"componentId\": 12, \"itemId\": \"ore\" } }", op.ToString());
        var character = new CharInfo { Objid = 42, Level = 3, EquipCol = { { 1, 1001 }, { 2, 1002 } } };
        // 64-bit numbers such as objid 42 and map values 1001 print as JSON strings, while level
        // stays a bare number.
        Assert.Equal("{ \"objid\": \"42\", \"level\": 3, \"equipCol\": { \"1\": \"1001\", \"2\": \"1002\" } }", character.ToString());
    }
}
