/*
 * Describes a battle outcome as one flat message: numeric counters, a finished flag, the ids of
 * the avatars taking part, and nested result, stats, buff, item, lineup and room messages. Callers
 * reach it through QueryResponse.Battle. protobuf-net maps each property by its tag number, so the
 * tags must stay fixed for decoding to keep matching the other side.
 */
namespace QuaraRo.Proto;

[global::ProtoBuf.ProtoContract(Name = @"BLEPJJPKOOE")]
public class BattleSettlement : global::ProtoBuf.IExtensible
{
  private global::ProtoBuf.IExtension __pbn__extensionData;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

  [global::ProtoBuf.ProtoMember(9, Name = @"LENKIPCFEAL")]
  public bool IsFinished { get; set; }

  /// <summary>
  /// Tags above 15 take a two-byte key: 730 shifted left three bits is 5840, which is more than the
  /// 127 a single varint byte can hold.
  /// </summary>
  [global::ProtoBuf.ProtoMember(730, Name = @"POKLFKHDOJJ")]
  public ResultInfo Outcome { get; set; }

  [global::ProtoBuf.ProtoMember(5, Name = @"DFFHONCDAGB")]
  public BattleStats Stats { get; set; }

  /// <summary>
  /// Packed, so all ids go out as one length-delimited field; the array stays null, not empty, when
  /// the field is absent.
  /// </summary>
  [global::ProtoBuf.ProtoMember(2, Name = @"MPAMLCADHFM", IsPacked = true)]
  public uint[] AvatarIds { get; set; }

  [global::ProtoBuf.ProtoMember(14, Name = @"IOFEJOECPKP")]
  public uint Rounds { get; set; }

  [global::ProtoBuf.ProtoMember(1201, Name = @"score_id")]
  public uint ScoreId { get; set; }

  [global::ProtoBuf.ProtoMember(8, Name = @"AIFHDDKMOCH")]
  public QuaraRo.Proto.BuffListInfo State { get; set; }

  /// <summary>
  /// This has the same Name as DropList.Gold and PlayerSyncData.Gold but is tag 439 here, so on the
  /// wire it is a different field.
  /// </summary>
  [global::ProtoBuf.ProtoMember(439, Name = @"JDBCNGPFDHF")]
  public uint Gold { get; set; }

  [global::ProtoBuf.ProtoMember(1, Name = @"GGKEKEAFOPK")]
  public uint Stage { get; set; }

  [global::ProtoBuf.ProtoMember(13, Name = @"LKJMIEAKDGB")]
  public ItemList Items { get; set; }

  [global::ProtoBuf.ProtoMember(12, Name = @"MIDHHLKHCHF")]
  public LineupInfo Lineup { get; set; }

  [global::ProtoBuf.ProtoMember(15, Name = @"BAADIIGGNMF")]
  public uint Damage { get; set; }

  [global::ProtoBuf.ProtoMember(11, Name = @"EAKHBEIMHPF")]
  public uint Healing { get; set; }

  [global::ProtoBuf.ProtoMember(4, Name = @"EGNDNIKNIIP")]
  public uint Duration { get; set; }

  [global::ProtoBuf.ProtoMember(566, Name = @"JMAFBLHFGPI")]
  public uint Kills { get; set; }

  [global::ProtoBuf.ProtoMember(1397, Name = @"HNDPHBCIPHP")]
  public uint Combo { get; set; }

  [global::ProtoBuf.ProtoMember(6, Name = @"DLOGLNDBIGN")]
  public uint Wave { get; set; }

  [global::ProtoBuf.ProtoMember(10, Name = @"LIEPABCMIOC")]
  public QuaraRo.Proto.RogueRoomList RoomList { get; set; }

  [global::ProtoBuf.ProtoMember(295, Name = @"BFMPOPLOPLF")]
  public uint Bonus { get; set; }
}
