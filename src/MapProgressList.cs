/*
 * Holds MapProgress entries at tag 1 and is exposed by RogueProgressData as Maps. An empty list
 * writes nothing, and it reads back as empty rather than null.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace QuaraRo.Proto;

[ProtoContract(Name = @"FFJMMKCNLEJ")]
public class MapProgressList : IExtensible
{
    private IExtension __pbn__extensionData;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

    [ProtoMember(1, Name = @"LCOLKHLAHHP")]
    public List<MapProgress> Entries { get; } = new List<MapProgress>();
}
