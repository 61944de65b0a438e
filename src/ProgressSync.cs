/*
 * Joins a RogueProfile and a RogueProgressData into one message. Both tags exceed 15, so each
 * field key needs two varint bytes.
 */
using ProtoBuf;

namespace QuaraRo.Proto;

[ProtoContract(Name = @"JNGAKDEFKFP")]
public class ProgressSync : IExtensible
{
    private IExtension __pbn__extensionData;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

    /// <summary>
    /// Tag 1612 with wire type 2 gives key 12898, which is encoded as E2 64.
    /// </summary>
    [ProtoMember(1612, Name = @"GJNEDBFEMNH")]
    public RogueProfile? Profile { get; set; }

    [ProtoMember(1432, Name = @"EBCLBEENKKO")]
    public RogueProgressData? Progress { get; set; }
}
