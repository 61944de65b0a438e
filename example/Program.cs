/*
 * Builds a login request and a mail, encodes each with protobuf-net through the local Encode
 * helper, prints the bytes as hex, then decodes them and prints the fields that came back. Empty
 * sub-messages such as the device details and the attachment are still written as a key with zero
 * length, so they read back as present rather than null.
 */
using ProtoBuf;
using QuaraRo.Proto;

// What a caller of the library does: build a message, encode it, decode the bytes back.
var login = new PlayerLoginCsReq
{
    Platform = (PlatformType)3,
    Language = (LanguageType)2,
    ClientVersion = "2.4.0",
    DeviceDetails = new ExtraDeviceInfo(),
};
var loginBytes = Encode(login);
Console.WriteLine($"PlayerLoginCsReq: {Convert.ToHexString(loginBytes)}");
var loginBack = Serializer.Deserialize<PlayerLoginCsReq>(loginBytes.AsSpan());
Console.WriteLine($"  platform {(int)loginBack.Platform}, language {(int)loginBack.Language}, " +
    $"client version {loginBack.ClientVersion}, device details {(loginBack.DeviceDetails != null ? "present" : "absent")}");

var mail = new ClientMail
{
    Id = 42,
    Title = "Welcome",
    Sender = "Support",
    Attachment = new ItemList(),
};
mail.ParaLists.Add("Traveler");
mail.ParaLists.Add("7");
var mailBytes = Encode(mail);
Console.WriteLine($"ClientMail: {Convert.ToHexString(mailBytes)}");
var mailBack = Serializer.Deserialize<ClientMail>(mailBytes.AsSpan());
Console.WriteLine($"  id {mailBack.Id}, title {mailBack.Title}, sender {mailBack.Sender}, " +
    $"paras [{string.Join(", ", mailBack.ParaLists)}], attachment {(mailBack.Attachment != null ? "present" : "absent")}");

static byte[] Encode<T>(T message)
{
    using var stream = new MemoryStream();
    Serializer.Serialize(stream, message);
    // ToArray copies just the bytes written, not the stream's spare buffer capacity.
    return stream.ToArray();
}
