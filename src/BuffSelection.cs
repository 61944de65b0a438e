/*
 * Pairs the selected buff with the list of offered choices. SelectedBuff stays null when tag 3 is
 * absent, while Choices is never null but may be empty.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace QuaraRo.Proto;

[ProtoContract(Name = @"BIEMKGPLCHE")]
public class BuffSelection : IExtensible
{
    private IExtension __pbn__extensionData;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

    [ProtoMember(3, Name = @"GHBCCFDJIJA")]
    public BuffInfo? SelectedBuff { get; set; }

    [ProtoMember(10, Name = @"GHEFMGANFJF")]
    public List<BuffInfo> Choices { get; } = new List<BuffInfo>();
}
