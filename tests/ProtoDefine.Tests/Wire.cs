using System;
using System.IO;
using ProtoBuf;
using Xunit;

namespace ProtoDefine.Tests
{
    /// <summary>
    /// Encodes a message with protobuf-net, checks the bytes against hex written out by hand,
    /// and returns the message decoded back from those bytes.
    /// </summary>
    internal static class Wire
    {
        public static byte[] Bytes(string hex) => Convert.FromHexString(hex.Replace(" ", ""));

        public static byte[] Encode<T>(T message)
        {
            var stream = new MemoryStream();
            Serializer.Serialize(stream, message);
            return stream.ToArray();
        }

        public static T Decode<T>(byte[] bytes) => Serializer.Deserialize<T>(new MemoryStream(bytes));

        public static T RoundTrip<T>(T message, string hex)
        {
            Assert.Equal(hex.Replace(" ", ""), Convert.ToHexString(Encode(message)));
            return Decode<T>(Bytes(hex));
        }
    }
}
