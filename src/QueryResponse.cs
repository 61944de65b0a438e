/*
 * Answers a query with a return code and any of five nested payloads: lineup, player sync data,
 * battle settlement, dungeon status and drops. Each payload is a separate message property that
 * stays null when the response omits it, so readers must check it before use.
 */
namespace QuaraRo.Proto;

[global::ProtoBuf.ProtoContract(Name = @"LFIELKGNKCL")]
public class QueryResponse : global::ProtoBuf.IExtensible
{
  private global::ProtoBuf.IExtension __pbn__extensionData;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

  [global::ProtoBuf.ProtoMember(12, Name = @"retcode")]
  public uint Retcode { get; set; }

  [global::ProtoBuf.ProtoMember(8, Name = @"EBCLBEENKKO")]
  public QuaraRo.Proto.LineupSetup Lineup { get; set; }

  [global::ProtoBuf.ProtoMember(10, Name = @"LMDPJBELNLF")]
  public QuaraRo.Proto.PlayerSyncData Data { get; set; }

  [global::ProtoBuf.ProtoMember(9, Name = @"EMNKJIDHHID")]
  public QuaraRo.Proto.BattleSettlement Battle { get; set; }

  [global::ProtoBuf.ProtoMember(3, Name = @"EFMPFBCEMIG")]
  public QuaraRo.Proto.DungeonStatus Dungeon { get; set; }

  [global::ProtoBuf.ProtoMember(7, Name = @"GJNEDBFEMNH")]
  public QuaraRo.Proto.DropList Drops { get; set; }
}
