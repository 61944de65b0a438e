/*
 * Wraps a list of PriceModifier at tag 10 so it can be sent as one message. The list is never
 * null, and reading into an existing instance appends to it.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace QuaraRo.Proto;

[ProtoContract(Name = @"DIKDBCIDLHD")]
public class PriceModifierList : IExtensible
{
    private IExtension __pbn__extensionData;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

    [ProtoMember(10, Name = @"FJBMJNFKOLB")]
    public List<PriceModifier> Modifiers { get; } = new List<PriceModifier>();
}
