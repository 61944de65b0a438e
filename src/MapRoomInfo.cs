/*
 * Places one room by floor and section index, with optional entrance and exit positions; it is the
 * element type of MapInfo2.Rooms.
 */
using ProtoBuf;

namespace QuaraRo.Proto;

[ProtoContract(Name = @"MBMMAPLKMOL")]
public class MapRoomInfo : IExtensible
{
    private IExtension __pbn__extensionData;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

    [ProtoMember(3, Name = @"NAFEEOFHEIE")]
    public uint RoomId { get; set; }

    /// <summary>
    /// Entrance and Exit stay null unless their tags appear in the input, so readers must check
    /// both before use.
    /// </summary>
    [ProtoMember(9, Name = @"CFIGOPPFJEG")]
    public MapPosition? Entrance { get; set; }

    [ProtoMember(6, Name = @"MBNOIKDMBCG")]
    public MapPosition? Exit { get; set; }

    [ProtoMember(4, Name = @"MGENLGDCJEO")]
    public uint SectionIndex { get; set; }

    [ProtoMember(1, Name = @"LDMHCMKBKIP")]
    public uint FloorIndex { get; set; }
}
