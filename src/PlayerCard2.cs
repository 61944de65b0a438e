/*
 * Describes a player card: id, rank, power, bonus, level, experience, packed equipment and skill
 * ids, and a nested TeamRecord. PlayerSyncData exposes it as Card.
 */
namespace QuaraRo.Proto;

[global::ProtoBuf.ProtoContract(Name = @"JGICHBEHGFI")]
public class PlayerCard2 : global::ProtoBuf.IExtensible
{
  private global::ProtoBuf.IExtension __pbn__extensionData;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

  [global::ProtoBuf.ProtoMember(14, Name = @"id")]
  public uint Id { get; set; }

  /// <summary>
  /// Rank and Bonus are signed int and are written as plain varints by default, so a negative value
  /// such as -1 is sign-extended and takes ten bytes.
  /// </summary>
  [global::ProtoBuf.ProtoMember(9, Name = @"IEFNDFHBPNE")]
  public int Rank { get; set; }

  [global::ProtoBuf.ProtoMember(3, Name = @"LIDIEPNKEGC")]
  public uint Power { get; set; }

  [global::ProtoBuf.ProtoMember(8, Name = @"PLNKAJKNMPL")]
  public int Bonus { get; set; }

  [global::ProtoBuf.ProtoMember(2, Name = @"LDBNHINMACO")]
  public uint Level { get; set; }

  [global::ProtoBuf.ProtoMember(5, Name = @"CFFADBCJLHO", IsPacked = true)]
  public uint[] Equipment { get; set; }

  /// <summary>
  /// Team is a nested message and stays null when the field is absent.
  /// </summary>
  [global::ProtoBuf.ProtoMember(4, Name = @"HCNLHBGANOM")]
  public QuaraRo.Proto.TeamRecord Team { get; set; }

  [global::ProtoBuf.ProtoMember(10, Name = @"KLCNCBHPMMA")]
  public uint Exp { get; set; }

  [global::ProtoBuf.ProtoMember(11, Name = @"NBGGHFGFGLL", IsPacked = true)]
  public uint[] Skills { get; set; }
}
