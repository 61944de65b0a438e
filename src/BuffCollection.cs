/*
 * Wraps a single repeated BuffInfo field at tag 9, so a list of buffs can travel as one nested
 * message inside RogueProfile.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace QuaraRo.Proto;

[ProtoContract(Name = @"IPFDHCECGHH")]
public class BuffCollection : IExtensible
{
    private IExtension __pbn__extensionData;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

    [ProtoMember(9, Name = @"KDHLHEFDPHG")]
    public List<BuffInfo> Buffs { get; } = new List<BuffInfo>();
}
