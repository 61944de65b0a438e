/*
 * Gathers a player's synchronized state into one message: chest, room list, mission, progress,
 * loot, result, avatar group, relics, buff banner, scene, room, team, card, gold and drops.
 * ActionResponse and QueryResponse each carry it as their Data field, so changing a tag here
 * changes both responses. Nested message properties stay null unless set or decoded, while Drops
 * is created empty up front.
 */
namespace QuaraRo.Proto;

[global::ProtoBuf.ProtoContract(Name = @"FKBPAPDNEHG")]
public class PlayerSyncData : global::ProtoBuf.IExtensible
{
  private global::ProtoBuf.IExtension __pbn__extensionData;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

  [global::ProtoBuf.ProtoMember(12, Name = @"CCBMLONJFNB")]
  public QuaraRo.Proto.ChestReward Chest { get; set; }

  [global::ProtoBuf.ProtoMember(15, Name = @"LIEPABCMIOC")]
  public QuaraRo.Proto.RogueRoomListResponse RoomList { get; set; }

  [global::ProtoBuf.ProtoMember(4, Name = @"PGMOMHJJDMH")]
  public QuaraRo.Proto.RogueProgressInfo Mission { get; set; }

  [global::ProtoBuf.ProtoMember(9, Name = @"MKLCIEANAND")]
  public QuaraRo.Proto.Progress Progress { get; set; }

  [global::ProtoBuf.ProtoMember(13, Name = @"GBKDPEPLCGF")]
  public LootInfo Items { get; set; }

  [global::ProtoBuf.ProtoMember(10, Name = @"POKLFKHDOJJ")]
  public ResultInfo Result { get; set; }

  [global::ProtoBuf.ProtoMember(6, Name = @"PIHPPHFMFOF")]
  public QuaraRo.Proto.AvatarGroup Group { get; set; }

  /// <summary>
  /// Tag 1996 needs a two-byte key: 1996 times 8 is 15968, which fits in two varint bytes because
  /// it is below 16384.
  /// </summary>
  [global::ProtoBuf.ProtoMember(1996, Name = @"OKMJFEJJIGN")]
  public QuaraRo.Proto.RelicIds Relics { get; set; }

  [global::ProtoBuf.ProtoMember(14, Name = @"AIFHDDKMOCH")]
  public QuaraRo.Proto.BuffListResponse Banner { get; set; }

  [global::ProtoBuf.ProtoMember(1, Name = @"AMELPMFFIOE")]
  public QuaraRo.Proto.SceneInfo Scene { get; set; }

  [global::ProtoBuf.ProtoMember(3, Name = @"MAPAGNDELPI")]
  public RogueRoomInfo Room { get; set; }

  [global::ProtoBuf.ProtoMember(8, Name = @"BBDKAAJIOGB")]
  public TeamDetail TeamInfo { get; set; }

  [global::ProtoBuf.ProtoMember(2, Name = @"IILAOBBECKG")]
  public QuaraRo.Proto.PlayerCard2 Card { get; set; }

  [global::ProtoBuf.ProtoMember(7, Name = @"JDBCNGPFDHF")]
  public uint Gold { get; set; }

  [global::ProtoBuf.ProtoMember(5, Name = @"KDIDPEILJPP")]
  public List<DropItem> Drops { get; } = new();
}
