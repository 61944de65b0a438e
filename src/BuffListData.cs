/*
 * Carries a BuffInfo list at tag 9 and serves as the buff payload of RogueRewardBundle. Reading
 * into an existing instance appends to BuffLists instead of replacing it.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace QuaraRo.Proto;

[ProtoContract(Name = @"MAKNDPOEBNE")]
public class BuffListData : IExtensible
{
    private IExtension __pbn__extensionData;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

    [ProtoMember(9, Name = @"buff_list")]
    public List<BuffInfo> BuffLists { get; } = new List<BuffInfo>();
}
