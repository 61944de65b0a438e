/*
 * Records one map's id, score, rank, status, optional location and completion flag;
 * MapProgressList holds a list of these.
 */
using ProtoBuf;

namespace QuaraRo.Proto;

[ProtoContract(Name = @"CIFDGDGDHLM")]
public class MapProgress : IExtensible
{
    private IExtension __pbn__extensionData;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

    [ProtoMember(12, Name = @"EPLNHHGFMEE")]
    public uint Score { get; set; }

    [ProtoMember(2, Name = @"CBCEMOGFLEJ")]
    public MapPoint? Location { get; set; }

    [ProtoMember(1, Name = @"CLGHGCDJCIC")]
    public ProgressStatus Status { get; set; }

    /// <summary>
    /// A bool is encoded as a varint, so true is written as key 0x38 followed by 0x01, and false is
    /// left out.
    /// </summary>
    [ProtoMember(7, Name = @"AOPBNNPMLCF")]
    public bool IsCompleted { get; set; }

    [ProtoMember(6, Name = @"map_id")]
    public uint MapId { get; set; }

    [ProtoMember(10, Name = @"FKMFDEMLLAA")]
    public uint Rank { get; set; }
}
