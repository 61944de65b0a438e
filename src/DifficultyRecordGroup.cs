/*
 * Bundles DifficultyRecord entries with Difficulty and Sequence values; RogueProgress holds one of
 * these as RecordGroup.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace QuaraRo.Proto;

[ProtoContract(Name = @"DHGILIHAMCC")]
public class DifficultyRecordGroup : IExtensible
{
    private IExtension __pbn__extensionData;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

    [ProtoMember(10, Name = @"PDDEOGDILJD")]
    public uint Difficulty { get; set; }

    [ProtoMember(9, Name = @"EDDPBJMLIML")]
    public uint Sequence { get; set; }

    /// <summary>
    /// Each record is written as its own length-prefixed tag-14 entry in list order, and is read
    /// back by appending.
    /// </summary>
    [ProtoMember(14, Name = @"ANCNLPBMNHG")]
    public List<DifficultyRecord> Records { get; } = new List<DifficultyRecord>();
}
