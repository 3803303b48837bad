using System;
using System.IO;
using ProtoBuf;
using rpc;

// Builds a Login request, encodes it, and decodes it again as a peer would.
var request = new PBBaseMessage { action = PBBaseMessage.Action.Login, login = new PBLoginMessage() };

byte[] bytes;
using (var stream = new MemoryStream())
{
    Serializer.Serialize(stream, request);
    bytes = stream.ToArray();
}
Console.WriteLine("encoded: " + BitConverter.ToString(bytes).Replace("-", " "));

PBBaseMessage decoded;
using (var stream = new MemoryStream(bytes))
{
    decoded = Serializer.Deserialize<PBBaseMessage>(stream);
}
Console.WriteLine("action: " + decoded.action);
Console.WriteLine("login payload set: " + (decoded.login != null));
