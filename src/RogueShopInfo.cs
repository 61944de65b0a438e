/*
 * Protobuf-net contract with no members; decoded fields are kept as extensions.
 */
using ProtoBuf;

namespace QuaraRo.Proto;

[ProtoContract]
public class RogueShopInfo : IExtensible
{
    private IExtension __pbn__extensionData;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
}
