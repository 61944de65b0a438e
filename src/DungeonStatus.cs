/*
 * Holds a dungeon's state: challenge, experience, loot and modifier messages, a route of
 * positions, and packed code and skill arrays, returned as QueryResponse.Dungeon. It has the same
 * named members as LineupSetup plus Loot, but every shared member uses a different tag. As a
 * result, bytes from one type do not map field-for-field onto the other.
 */
namespace QuaraRo.Proto;

[global::ProtoBuf.ProtoContract(Name = @"JMKFGINOAHK")]
public class DungeonStatus : global::ProtoBuf.IExtensible
{
  private global::ProtoBuf.IExtension __pbn__extensionData;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

  [global::ProtoBuf.ProtoMember(1, Name = @"OKMJFEJJIGN")]
  public ChallengeInfo Challenge { get; set; }

  [global::ProtoBuf.ProtoMember(8, Name = @"CFFADBCJLHO", IsPacked = true)]
  public uint[] Codes { get; set; }

  [global::ProtoBuf.ProtoMember(10, Name = @"LBOBMNLGGEM")]
  public ExpInfo Experience { get; set; }

  [global::ProtoBuf.ProtoMember(15, Name = @"GBKDPEPLCGF")]
  public LootInfo Loot { get; set; }

  [global::ProtoBuf.ProtoMember(5, Name = @"NBGGHFGFGLL", IsPacked = true)]
  public uint[] Skills { get; set; }

  [global::ProtoBuf.ProtoMember(13, Name = @"GBHGMDMGNFC")]
  public QuaraRo.Proto.PositionList Route { get; set; }

  [global::ProtoBuf.ProtoMember(3, Name = @"KCBEIGFPBLO")]
  public StageModifier Modifier { get; set; }
}
