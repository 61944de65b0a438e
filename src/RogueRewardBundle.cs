/*
 * Groups an amount, an optional ItemList and an optional BuffListData. Both nested messages remain
 * null unless their tags, 12 and 8, are present.
 */
using ProtoBuf;

namespace QuaraRo.Proto;

[ProtoContract(Name = @"PNCMICKNIOC")]
public class RogueRewardBundle : IExtensible
{
    private IExtension __pbn__extensionData;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

    [ProtoMember(5, Name = @"BLMJIOJDOEM")]
    public uint Amount { get; set; }

    [ProtoMember(12, Name = @"MECBPHFGMLF")]
    public ItemList? Items { get; set; }

    [ProtoMember(8, Name = @"NIIMAHPBGAL")]
    public BuffListData? Buffs { get; set; }
}
