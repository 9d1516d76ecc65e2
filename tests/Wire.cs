using System;
using System.IO;
using ProtoBuf;
using Xunit;

namespace com.obrevel.xy.proto.Tests
{
    /// <summary>
    /// Asserts that a message writes exactly the bytes written out by hand (upper-case hex, one
    /// space between bytes), and returns what Deserialize makes of those bytes.
    /// </summary>
    static class Wire
    {
        public static T RoundTrip<T>(T message, string expectedHex)
        {
            Assert.Equal(expectedHex, Hex(Write(message)));
            return Read<T>(expectedHex);
        }

        public static byte[] Write<T>(T message)
        {
            var stream = new MemoryStream();
            Serializer.Serialize(stream, message);
            return stream.ToArray();
        }

        public static T Read<T>(string hex) =>
            Serializer.Deserialize<T>(new MemoryStream(Convert.FromHexString(hex.Replace(" ", ""))));

        public static string Hex(byte[] bytes) => BitConverter.ToString(bytes).Replace("-", " ");
    }
}
