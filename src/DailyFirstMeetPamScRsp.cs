/*
 * The reply carries only Retcode at tag 2. A zero Retcode is omitted, so the encoded message is
 * then empty.
 */
using ProtoBuf;

namespace QuaraRo.Proto;

[ProtoContract()]
public class DailyFirstMeetPamScRsp : IExtensible
{
    private IExtension __pbn__extensionData;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

    [ProtoMember(2, Name = @"retcode")]
    public uint Retcode { get; set; }
}
