/*
 * Contract named Ibckakiieie in generated schema only; memberless, so fields go to extension data.
 */
using ProtoBuf;

namespace QuaraRo.Proto;

[ProtoContract(Name = @"Ibckakiieie")]
public class Item : IExtensible
{
    private IExtension __pbn__extensionData;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
}
