using System;
using System.IO;
using ProtoBuf;
using Xunit;

namespace Messages.Tests
{
    /// <summary>Writes and reads messages as a caller does, with bytes as spaced hex.</summary>
    static class Wire
    {
        public static string Hex<T>(T message)
        {
            var stream = new MemoryStream();
            Serializer.Serialize(stream, message);
            return BitConverter.ToString(stream.ToArray()).Replace("-", " ");
        }

        public static T Read<T>(string hex) =>
            Serializer.Deserialize<T>(new MemoryStream(Convert.FromHexString(hex.Replace(" ", ""))));

        /// <summary>Reads the bytes, checks that writing the message again gives the same bytes, and returns it.</summary>
        public static T ReadAndRewrite<T>(string hex)
        {
            var message = Read<T>(hex);
            Assert.Equal(hex, Hex(message));
            return message;
        }
    }
}
