// Does the game client's part: builds a LoginRequest, encodes it with ProtoSerializer, prints the
// bytes, decodes them back and prints what came back.
using System;
using System.IO;
using Assets.Code.Model.Proto;

internal static class Program
{
    private static void Main()
    {
        var model = new ProtoSerializer();
        // languageSpecified and requestLockitsSpecified are set next to their values, the same
        // value-plus-flag pairing the proto classes use for optional fields.
        var request = new LoginRequest
        {
            deviceInfo = new DeviceInfo(),
            osVersion = "Android 14",
            osType = OperatingSystemType.OS_GOOGLE,
            language = "en",
            languageSpecified = true,
            authId = "player-42",
            platform = "mobile",
            requestLockits = true,
            requestLockitsSpecified = true,
        };

        byte[] bytes;
        using (var stream = new MemoryStream())
        {
            model.Serialize(stream, request);
            // ToArray copies every written byte into a new array, whatever the stream's Position,
            // before the using block disposes the stream.
            bytes = stream.ToArray();
        }
        // BitConverter.ToString writes each byte as two hex digits joined by dashes, so the bytes
        // {0x0A, 0x02} print as 0A-02.
        Console.WriteLine("LoginRequest, " + bytes.Length + " bytes: " + BitConverter.ToString(bytes));

        LoginRequest back;
        // A new stream over bytes starts at position 0, so decoding begins at the first byte.
        using (var stream = new MemoryStream(bytes))
        {
            // The cast throws InvalidCastException if Deserialize returns anything other than a
            // LoginRequest.
            back = (LoginRequest)model.Deserialize(stream, null, typeof(LoginRequest));
        }
        Console.WriteLine("osVersion:      " + back.osVersion);
        Console.WriteLine("osType:         " + back.osType);
        Console.WriteLine("language:       " + back.language);
        Console.WriteLine("authId:         " + back.authId);
        Console.WriteLine("platform:       " + back.platform);
        Console.WriteLine("requestLockits: " + back.requestLockits);
        // Only presence is tested, so a null deviceInfo prints absent instead of throwing.
        Console.WriteLine("deviceInfo:     " + (back.deviceInfo != null ? "present" : "absent"));
    }
}
