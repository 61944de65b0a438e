/*
 * Contract named Epfohobcmkp in generated schema only; memberless, so decoded fields go to
 * extension data.
 */
using ProtoBuf;

namespace QuaraRo.Proto;

[ProtoContract(Name = @"Epfohobcmkp")]
public class Equipment : IExtensible
{
    private IExtension __pbn__extensionData;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
}
