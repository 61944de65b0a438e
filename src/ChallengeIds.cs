/*
 * Sends a packed list of ids at tag 11. For example, {1, 300} is written as key 0x5A, length 3,
 * then the bytes 01 AC 02.
 */
using ProtoBuf;

namespace QuaraRo.Proto;

[ProtoContract(Name = @"PKAIPBPPGJM")]
public class ChallengeIds : IExtensible
{
    private IExtension __pbn__extensionData;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

    [ProtoMember(11, Name = @"IJAONEOANFA", IsPacked = true)]
    public uint[]? Ids { get; set; }
}
