/*
 * Stores four numbers for one record plus a uint-to-uint ScoreTable, and is the element type of
 * DifficultyRecordGroup.Records.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace QuaraRo.Proto;

[ProtoContract(Name = @"KBNPEFFPECP")]
public class DifficultyRecord : IExtensible
{
    private IExtension __pbn__extensionData;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

    [ProtoMember(4, Name = @"HEBDLCOEEGB")]
    public uint Stage { get; set; }

    [ProtoMember(12, Name = @"CPELNFIAPFH")]
    public uint Rank { get; set; }

    [ProtoMember(15, Name = @"JIMIEMFGKBM")]
    public uint Score { get; set; }

    [ProtoMember(13, Name = @"ECKNOPBPNFJ")]
    public uint Time { get; set; }

    /// <summary>
    /// ProtoMap writes each pair as a map entry with key and value sub-fields. For example, {5: 7}
    /// becomes key 0x52, length 4, then the bytes 08 05 10 07.
    /// </summary>
    [ProtoMember(10, Name = @"EBJLPGFMCKO")]
    [ProtoMap]
    public Dictionary<uint, uint> ScoreTable { get; } = new Dictionary<uint, uint>();
}
