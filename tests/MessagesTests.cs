/*
 * Checks the message classes against their wire format, descriptor and JSON text. Each test builds
 * messages, encodes them with ToByteArray, parses them back through the static Parser and compares
 * them with the types' own equality. Together the tests pin down that the Type oneof keeps the
 * case set last and that unset fields stay unset across a round trip. They also check that order
 * parses from hand-written bytes, that Clone makes an independent copy and that MergeFrom merges
 * field by field.
 */
using System;
using DataTypes;
using Google.Protobuf;
using Xunit;
using Record = DataTypes.Record;

public class MessagesTests
{
    [Fact]
    public void NewPlayerRequestRoundTrips()
    {
        var sent = new MessageForServer { NewPlayerRequest = "alice", Time = 1.5f, Tick = 42 };
        var received = MessageForServer.Parser.ParseFrom(sent.ToByteArray());
        Assert.Equal(sent, received);
        Assert.Equal(MessageForServer.TypeOneofCase.NewPlayerRequest, received.TypeCase);
        Assert.Equal("alice", received.NewPlayerRequest);
        Assert.Equal(42, received.Tick);
    }

    [Fact]
    public void PlayerInputReplacesNewPlayerRequestAndKeepsUnsetFieldsUnset()
    {
        var sent = new MessageForServer { NewPlayerRequest = "alice", Tick = 7 };
        // Assigning Input switches the oneof case, so NewPlayerRequest is dropped before encoding
        // and reads back as an empty string.
        sent.Input = new PlayerInput { Horizontal = -1f, Vertical = 0.5f };
        var received = MessageForServer.Parser.ParseFrom(sent.ToByteArray());
        Assert.Equal(MessageForServer.TypeOneofCase.Input, received.TypeCase);
        Assert.Equal("", received.NewPlayerRequest);
        Assert.Equal(new PlayerInput { Horizontal = -1f, Vertical = 0.5f }, received.Input);
        // Time was never assigned, so it is absent after parsing, while Tick, assigned 7, is
        // present.
        Assert.False(received.HasTime);
        Assert.True(received.HasTick);
        // The string setter rejects null with ArgumentNullException instead of clearing the field.
        Assert.Throws<ArgumentNullException>(() => received.NewPlayerRequest = null);
    }

    [Fact]
    public void ScoreBoardUpdateRoundTripsAndReadsUnpackedOrder()
    {
        var sent = new ScoreBoardUpdate { ServerRecord = new Record { UserId = 3, Time = 12.25f }, StopWatchStart = 4f };
        sent.Order.Add(new[] { 3, 1, 2 });
        var received = ScoreBoardUpdate.Parser.ParseFrom(sent.ToByteArray());
        Assert.Equal(sent, received);
        Assert.Equal(new[] { 3, 1, 2 }, received.Order);
        Assert.Equal(12.25f, received.ServerRecord.Time);

        // Bytes written by hand instead of by ToByteArray must still decode to the same order 3,
        // 1, 2.
        var unpacked = ScoreBoardUpdate.Parser.ParseFrom(new byte[] { 8, 3, 8, 1, 10, 1, 2 });
        Assert.Equal(new[] { 3, 1, 2 }, unpacked.Order);
    }

    [Fact]
    public void DescriptorAndJsonUseTheSchemaNames()
    {
        Assert.Equal("DataTypes.MessageForServer", MessageForServer.Descriptor.FullName);
        Assert.Equal("Type", MessageForServer.Descriptor.Oneofs[0].Name);
        Assert.Equal("DataTypes.ScoreBoardUpdate", ScoreBoardUpdate.Descriptor.FullName);
        Assert.Equal(typeof(Record), ScoreBoardUpdate.Descriptor.FindFieldByName("ServerRecord").MessageType.ClrType);

        var input = new MessageForServer { Input = new PlayerInput { Horizontal = 1f }, Time = 2.5f, Tick = 9 };
        // The JSON keeps the schema's field names as written, leaves out unset fields such as
        // Vertical, and prints the 64-bit Tick as a quoted string.
        Assert.Equal("{ \"input\": { \"Horizontal\": 1 }, \"Time\": 2.5, \"Tick\": \"9\" }", input.ToString());
        var board = new ScoreBoardUpdate { ServerRecord = new Record { UserId = 2, Time = 3f } };
        board.Order.Add(new[] { 2, 1 });
        Assert.Equal("{ \"order\": [ 2, 1 ], \"ServerRecord\": { \"UserId\": 2, \"Time\": 3 } }", board.ToString());
    }

    [Fact]
    public void CloneIsIndependentAndMergeFromAppendsOrderAndKeepsUnsetFields()
    {
        var original = new ScoreBoardUpdate { ServerRecord = new Record { UserId = 1, Time = 10f }, StopWatchStart = 5f };
        original.Order.Add(1);
        // Changing the copy's order list and its nested record must leave the original untouched.
        var copy = original.Clone();
        Assert.Equal(original, copy);
        copy.Order.Add(2);
        copy.ServerRecord.Time = 8f;
        Assert.NotEqual(original, copy);
        Assert.Equal(new[] { 1 }, original.Order);
        Assert.Equal(10f, original.ServerRecord.Time);

        var update = new ScoreBoardUpdate { ServerRecord = new Record { Time = 9f } };
        update.Order.Add(2);
        // The repeated order is appended to, the nested record is merged field by field so UserId
        // 1 survives, and the unset StopWatchStart keeps 5.
        original.MergeFrom(update);
        Assert.Equal(new[] { 1, 2 }, original.Order);
        Assert.Equal(new Record { UserId = 1, Time = 9f }, original.ServerRecord);
        Assert.Equal(5f, original.StopWatchStart);

        var message = new MessageForServer { Input = new PlayerInput { Horizontal = 1f }, Tick = 3 };
        // Both messages use the Input case, so the two PlayerInput values are merged rather than
        // one replacing the other.
        message.MergeFrom(new MessageForServer { Input = new PlayerInput { Vertical = 2f }, Time = 1f });
        Assert.Equal(new MessageForServer { Input = new PlayerInput { Horizontal = 1f, Vertical = 2f }, Time = 1f, Tick = 3 }, message);
    }
}
