/*
 * Groups packed OptionIds, a tier, a slot count and an enable flag; RogueProgressData holds it as
 * OptionConfig.
 */
using ProtoBuf;

namespace QuaraRo.Proto;

[ProtoContract(Name = @"HHMJHIDDNHA")]
public class RogueOptionConfig : IExtensible
{
    private IExtension __pbn__extensionData;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

    /// <summary>
    /// Tag 14 still fits a one-byte key (0x72). OptionIds is null, not empty, when the field is
    /// absent.
    /// </summary>
    [ProtoMember(14, Name = @"KEFNFHJPAFG", IsPacked = true)]
    public uint[]? OptionIds { get; set; }

    [ProtoMember(5, Name = @"MIHMHKBKLDF")]
    public uint Tier { get; set; }

    [ProtoMember(1, Name = @"FFPILAHJGHA")]
    public bool IsEnabled { get; set; }

    [ProtoMember(4, Name = @"HCAPAPMGFFH")]
    public uint Slots { get; set; }
}
