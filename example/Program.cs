using System;
using System.Globalization;
using System.IO;
using Engine.Foundation;
using Message.Server.Manager.Protocol.MZ;
using ProtoBuf;

// Usage: dotnet run --project example -- <characterUid> <mapId> <channel> <x> <y>
Message.Server.Game.Protocol.CZ.Api.GenerateId();
Message.Server.Game.Protocol.ZC.Api.GenerateId();
Message.Server.Relation.Protocol.RZ.Api.GenerateId();
Message.Server.Manager.Protocol.MZ.Api.GenerateId();

string Arg(int i, string fallback) => args.Length > i ? args[i] : fallback;
var sent = new MSG_ZM_CHANGE_CHANNEL
{
    characterUid = int.Parse(Arg(0, "1001")),
    mapId = int.Parse(Arg(1, "20")),
    channel = int.Parse(Arg(2, "3")),
    positionX = float.Parse(Arg(3, "12.5"), CultureInfo.InvariantCulture),
    positionY = float.Parse(Arg(4, "-7.25"), CultureInfo.InvariantCulture),
};

// What a peer puts on the wire: the message's id as four bytes, then the protobuf body.
var wire = new MemoryStream();
new BinaryWriter(wire).Write(Id<MSG_ZM_CHANGE_CHANNEL>.Value);
Serializer.Serialize(wire, sent);

// What the receiver does: read the id, pick the type it names, decode the body.
wire.Position = 0;
uint id = new BinaryReader(wire).ReadUInt32();
if (id != Id<MSG_ZM_CHANGE_CHANNEL>.Value)
{
    Console.WriteLine($"unknown message id 0x{id:X8}");
    return 1;
}
var got = Serializer.Deserialize<MSG_ZM_CHANGE_CHANNEL>(wire);
Console.WriteLine($"MSG_ZM_CHANGE_CHANNEL id 0x{id:X8} ({wire.Length} bytes)");
Console.WriteLine($"characterUid {got.characterUid}, mapId {got.mapId}, channel {got.channel}, " +
    $"position ({got.positionX.ToString(CultureInfo.InvariantCulture)}, {got.positionY.ToString(CultureInfo.InvariantCulture)})");
return 0;
