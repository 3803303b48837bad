/*
 * Checks the protobuf wire format of PBBaseMessage, an envelope holding an action plus payload
 * properties tagged above 10000, by encoding and decoding it through protobuf-net with in-memory
 * streams. Every test goes through Encode and Decode, and PayloadMembers finds the payload
 * properties by reflection so tests cover each one without naming them.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using ProtoBuf;
using rpc;
using Xunit;

public class PBBaseMessageTests
{
    static byte[] Encode(PBBaseMessage message)
    {
        using (var stream = new MemoryStream())
        {
            Serializer.Serialize(stream, message);
            return stream.ToArray();
        }
    }

    static PBBaseMessage Decode(byte[] bytes)
    {
        using (var stream = new MemoryStream(bytes))
        {
            return Serializer.Deserialize<PBBaseMessage>(stream);
        }
    }

    /// <summary>
    /// Payload properties are told apart from envelope fields only by their ProtoMember tag being
    /// above 10000.
    /// </summary>
    static PropertyInfo[] PayloadMembers() =>
        typeof(PBBaseMessage).GetProperties()
            .Where(p => p.GetCustomAttribute<ProtoMemberAttribute>().Tag > 10000)
            .ToArray();

    [Fact]
    public void EncodesActionAndItsPayload()
    {
        // A field key is the tag shifted left 3 bits plus wire type 2, so tag 10001 becomes 80010,
        // which is written as the varint 8A F1 04.
        var request = new PBBaseMessage { action = PBBaseMessage.Action.Login, login = new PBLoginMessage() };

        // 08 01: action = Login; 8A F1 04: tag 10001, length-delimited; 00: empty payload.
        Assert.Equal(new byte[] { 0x08, 0x01, 0x8A, 0xF1, 0x04, 0x00 }, Encode(request));
    }

    [Fact]
    public void DecodesActionAndThePayloadThatWasSent()
    {
        // action = VisitUser (11), then tag 10011 holding an empty payload.
        var request = Decode(new byte[] { 0x08, 0x0B, 0xDA, 0xF1, 0x04, 0x00 });

        Assert.Equal(PBBaseMessage.Action.VisitUser, request.action);
        Assert.NotNull(request.visitUser);
        Assert.All(PayloadMembers().Where(p => p.Name != "visitUser"), p => Assert.Null(p.GetValue(request)));
    }

    [Fact]
    public void RelaysUnknownFieldsInEnvelopeAndPayload()
    {
        var bytes = new byte[]
        {
            0x08, 0x0B,                         // action = VisitUser
            0xDA, 0xF1, 0x04, 0x03,             // visitUser, 3 bytes:
            0x08, 0x96, 0x01,                   //   tag 1 = 150, unknown to the payload
            0x12, 0x02, 0x68, 0x69,             // tag 2 = "hi", unknown to the envelope
        };

        // Byte equality holds only if decoding keeps unrecognised fields and encoding writes them
        // back in their original order.
        Assert.Equal(bytes, Encode(Decode(bytes)));
    }

    [Fact]
    public void EveryPayloadMemberRoundTripsAloneUnderItsOwnTag()
    {
        foreach (var member in PayloadMembers())
        {
            var request = new PBBaseMessage { action = PBBaseMessage.Action.Login };
            // A fresh default instance is enough, because an empty payload still writes its tag
            // and a zero length.
            member.SetValue(request, Activator.CreateInstance(member.PropertyType));

            var decoded = Decode(Encode(request));

            // Exactly the member that was set must come back non-null; the message names both
            // properties when the check fails.
            Assert.All(PayloadMembers(), p => Assert.True((p == member) == (p.GetValue(decoded) != null), member.Name + " / " + p.Name));
        }
    }

    [Fact]
    public void RequestCutShortInsideItsPayloadFailsToDecode()
    {
        // The payload claims 3 bytes and only 2 follow.
        var bytes = new byte[] { 0x08, 0x0B, 0xDA, 0xF1, 0x04, 0x03, 0x08, 0x96 };

        // ThrowsAny is used because the test checks only that decoding fails, not which exception
        // type it throws.
        Assert.ThrowsAny<Exception>(() => Decode(bytes));
    }
}
