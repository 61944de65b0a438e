/*
 * Describes one map by id, difficulty and two counts, plus its list of MapRoomInfo rooms;
 * RogueProfile holds it as Map.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace QuaraRo.Proto;

[ProtoContract(Name = @"PHNGDCNKGFJ")]
public class MapInfo2 : IExtensible
{
    private IExtension __pbn__extensionData;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

    [ProtoMember(6, Name = @"IECGPDCEDIJ")]
    public uint ExploredCount { get; set; }

    [ProtoMember(14, Name = @"FKMFDEMLLAA")]
    public uint Difficulty { get; set; }

    [ProtoMember(4, Name = @"MAJMFDEJOPE")]
    public uint SectionCount { get; set; }

    [ProtoMember(11, Name = @"map_id")]
    public uint MapId { get; set; }

    /// <summary>
    /// Rooms are written in list order as repeated tag-8 entries, and a received message fills this
    /// list in that same order.
    /// </summary>
    [ProtoMember(8, Name = @"EOFGKOGFONF")]
    public List<MapRoomInfo> Rooms { get; } = new List<MapRoomInfo>();
}
