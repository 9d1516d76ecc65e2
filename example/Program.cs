/*
 * Writes a Mission with protobuf-net, prints its bytes as spaced hex, then reads them back and
 * prints the id, name and entry count.
 */
using System;
using System.IO;
using com.obrevel.xy.proto;
using ProtoBuf;

// Builds a Mission, writes it, prints the bytes and reads them back.
var mission = new Mission { id = -7, name = "Find the herbalist", acceptConditions = new AcceptConditions() };
// Empty entries still write a tag and zero length, so the count of two survives.
mission.acceptConditions.acceptConditionArray.Add(new GameObjectTypedMessage());
mission.acceptConditions.acceptConditionArray.Add(new GameObjectTypedMessage());

var stream = new MemoryStream();
Serializer.Serialize(stream, mission);
byte[] bytes = stream.ToArray();
Console.WriteLine(BitConverter.ToString(bytes).Replace("-", " "));

Mission read = Serializer.Deserialize<Mission>(new MemoryStream(bytes));
Console.WriteLine($"Mission {read.id} \"{read.name}\" with {read.acceptConditions.acceptConditionArray.Count} accept conditions");
