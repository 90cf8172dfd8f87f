using System;
using System.IO;

/// <summary>Does the game's part: one ProtoSerializer, its public Serialize and Deserialize.</summary>
internal static class Wire
{
    private static readonly ProtoSerializer Model = new ProtoSerializer();

    internal static byte[] Encode(object value)
    {
        using (var stream = new MemoryStream())
        {
            Model.Serialize(stream, value);
            return stream.ToArray();
        }
    }

    internal static T Decode<T>(byte[] bytes, T into = default(T))
    {
        using (var stream = new MemoryStream(bytes))
        {
            return (T)Model.Deserialize(stream, into, typeof(T));
        }
    }

    /// <summary>Encodes the value, decodes the bytes as the same type.</summary>
    internal static T RoundTrip<T>(T value)
    {
        return Decode<T>(Encode(value));
    }

    internal static string Hex(byte[] bytes)
    {
        return BitConverter.ToString(bytes).Replace("-", " ");
    }

    internal static byte[] Bytes(string hex)
    {
        return Convert.FromHexString(hex.Replace(" ", ""));
    }
}
