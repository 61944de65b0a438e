/*
 * Holds a Current and Maximum pair with no check between them; RogueProgressData holds one as
 * Counter. Both are uints, so neither can be negative.
 */
using ProtoBuf;

namespace QuaraRo.Proto;

[ProtoContract(Name = @"OGHDFGMEOGG")]
public class RogueCounter : IExtensible
{
    private IExtension __pbn__extensionData;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

    [ProtoMember(10, Name = @"MFEICGJIIPG")]
    public uint Current { get; set; }

    [ProtoMember(6, Name = @"NDMBOLDDBLA")]
    public uint Maximum { get; set; }
}
