using System;
using System.Linq;
using DataTypes;
using Google.Protobuf;

// Without a player name there is nothing to send, so the run stops with exit code 1.
if (args.Length == 0)
{
    Console.Error.WriteLine("usage: dotnet run --project example -- <player name> [user id ...]");
    return 1;
}

// The client: a new-player request, then the player's input, each encoded to bytes.
byte[] request = new MessageForServer { NewPlayerRequest = args[0], Time = 0.5f, Tick = 1 }.ToByteArray();
byte[] input = new MessageForServer { Input = new PlayerInput { Horizontal = 1f, Vertical = -0.5f }, Time = 0.52f, Tick = 2 }.ToByteArray();

// The server: decodes what the client sent.
Console.WriteLine(MessageForServer.Parser.ParseFrom(request));
Console.WriteLine(MessageForServer.Parser.ParseFrom(input));

// The server: a score board with the ids in order and the first one's record.
int[] ids = args.Skip(1).Select(int.Parse).ToArray();
var board = new ScoreBoardUpdate { StopWatchStart = 12f };
board.Order.Add(ids);
// With no ids the board has no ServerRecord, and the printed update leaves it out.
if (ids.Length > 0)
{
    board.ServerRecord = new Record { UserId = ids[0], Time = 31.7f };
}
byte[] update = board.ToByteArray();

// The client: decodes the score board.
Console.WriteLine(ScoreBoardUpdate.Parser.ParseFrom(update));
return 0;
