/*
 * Gathers map, room, room group, status, buffs, reward, team, history and shop into a single
 * message; ProgressSync carries it as Profile.
 */
using ProtoBuf;

namespace QuaraRo.Proto;

[ProtoContract(Name = @"FEMDAAFOKPP")]
public class RogueProfile : IExtensible
{
    private IExtension __pbn__extensionData;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

    [ProtoMember(1, Name = @"JGKDPNDMBKH")]
    public MapInfo2? Map { get; set; }

    [ProtoMember(5, Name = @"MAPAGNDELPI")]
    public RogueRoomInfo? Room { get; set; }

    [ProtoMember(11, Name = @"LIEPABCMIOC")]
    public RogueRoomGroup? RoomGroup { get; set; }

    [ProtoMember(13, Name = @"status")]
    public ProgressStatus Status { get; set; }

    [ProtoMember(9, Name = @"AIFHDDKMOCH")]
    public BuffCollection? Buffs { get; set; }

    /// <summary>
    /// Reward starts as null despite its non-nullable type, and stays null unless it is set or read
    /// from a message with tag 14, so check it before use.
    /// </summary>
    [ProtoMember(14, Name = @"AMELPMFFIOE")]
    public RogueRewardInfo Reward { get; set; } = null!;

    [ProtoMember(3, Name = @"PGMOMHJJDMH")]
    public RogueProgressInfo? Team { get; set; }

    [ProtoMember(2, Name = @"PIHPPHFMFOF")]
    public RogueHistoryInfo? History { get; set; }

    /// <summary>
    /// Shop follows the same rule for tag 6.
    /// </summary>
    [ProtoMember(6, Name = @"ENPNJCPGHLL")]
    public RogueShopInfo Shop { get; set; } = null!;
}
