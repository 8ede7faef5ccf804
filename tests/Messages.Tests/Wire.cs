using System;
using System.IO;
using ProtoBuf;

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
    }
}
