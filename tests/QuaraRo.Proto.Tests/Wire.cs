using ProtoBuf;

namespace QuaraRo.Proto.Tests;

/// <summary>Encodes to and decodes from hex, as a caller of the library does with bytes.</summary>
static class Wire
{
    public static string Encode<T>(T message)
    {
        using var stream = new MemoryStream();
        Serializer.Serialize(stream, message);
        return Convert.ToHexString(stream.ToArray());
    }

    public static T Decode<T>(string hex) => Serializer.Deserialize<T>(new MemoryStream(Convert.FromHexString(hex)));

    public static T Merge<T>(T instance, string hex) => Serializer.Merge(new MemoryStream(Convert.FromHexString(hex)), instance);
}
