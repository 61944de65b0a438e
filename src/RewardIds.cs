/*
 * Sends a packed id list at tag 12, whose key byte is 0x62. An absent field reads back as a null
 * array.
 */
using ProtoBuf;

namespace QuaraRo.Proto;

[ProtoContract(Name = @"LPMGMIPDCAI")]
public class RewardIds : IExtensible
{
    private IExtension __pbn__extensionData;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

    [ProtoMember(12, Name = @"DDLKJCGNBHF", IsPacked = true)]
    public uint[]? Ids { get; set; }
}
