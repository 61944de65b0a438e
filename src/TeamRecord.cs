/*
 * Describes a team: id, level, a currency message, a stage result summary, a first slot, packed
 * avatar ids and a list of reward entries. It sits inside PlayerCard2 as Team, linking
 * PlayerSyncData down through PlayerCard2 to StageResult, SlotInfo and RewardEntry.
 */
namespace QuaraRo.Proto;

[global::ProtoBuf.ProtoContract(Name = @"JAINNINDPAG")]
public class TeamRecord : global::ProtoBuf.IExtensible
{
  private global::ProtoBuf.IExtension __pbn__extensionData;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

  [global::ProtoBuf.ProtoMember(2, Name = @"LDLIOIEMHLJ")]
  public uint TeamId { get; set; }

  [global::ProtoBuf.ProtoMember(7, Name = @"IOLELMBKJDM")]
  public CurrencyInfo Buff { get; set; }

  [global::ProtoBuf.ProtoMember(13, Name = @"LHLJHJEKMFJ")]
  public uint Level { get; set; }

  [global::ProtoBuf.ProtoMember(15, Name = @"AJPNCBMBJED")]
  public QuaraRo.Proto.StageResult Summary { get; set; }

  [global::ProtoBuf.ProtoMember(1, Name = @"MHIDMCBIOBG")]
  public QuaraRo.Proto.SlotInfo FirstSlot { get; set; }

  /// <summary>
  /// AvatarIds is null when the field is absent, while Entries exists from construction and starts
  /// empty.
  /// </summary>
  [global::ProtoBuf.ProtoMember(12, Name = @"JKMBIMAIDMN", IsPacked = true)]
  public uint[] AvatarIds { get; set; }

  [global::ProtoBuf.ProtoMember(4, Name = @"DJMBELHKDCK")]
  public List<QuaraRo.Proto.RewardEntry> Entries { get; } = new();
}
