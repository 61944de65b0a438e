/*
 * A single-field message: Value sits at tag 4, is written as key 0x20 followed by a varint, and is
 * omitted entirely when zero.
 */
using ProtoBuf;

namespace QuaraRo.Proto;

[ProtoContract(Name = @"ODKBFAPCKGD")]
public class ExtraInfo : IExtensible
{
    private IExtension __pbn__extensionData;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

    [ProtoMember(4, Name = @"AKNCKLEJCDA")]
    public uint Value { get; set; }
}
