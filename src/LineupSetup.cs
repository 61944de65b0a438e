/*
 * Carries a lineup configuration as modifier, challenge, experience and route messages plus packed
 * code and skill arrays. It is nested in QueryResponse as Lineup.
 */
namespace QuaraRo.Proto;

[global::ProtoBuf.ProtoContract(Name = @"NHMBNOBCDBM")]
public class LineupSetup : global::ProtoBuf.IExtensible
{
  private global::ProtoBuf.IExtension __pbn__extensionData;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

  [global::ProtoBuf.ProtoMember(14, Name = @"KCBEIGFPBLO")]
  public StageModifier Modifier { get; set; }

  [global::ProtoBuf.ProtoMember(3, Name = @"OKMJFEJJIGN")]
  public ChallengeInfo Challenge { get; set; }

  [global::ProtoBuf.ProtoMember(9, Name = @"LBOBMNLGGEM")]
  public ExpInfo Experience { get; set; }

  [global::ProtoBuf.ProtoMember(8, Name = @"GBHGMDMGNFC")]
  public QuaraRo.Proto.PositionList Route { get; set; }

  /// <summary>
  /// Both packed arrays stay null until they are set or decoded, so code reading Codes or Skills
  /// has to handle null as well as empty.
  /// </summary>
  [global::ProtoBuf.ProtoMember(12, Name = @"CFFADBCJLHO", IsPacked = true)]
  public uint[] Codes { get; set; }

  [global::ProtoBuf.ProtoMember(1, Name = @"NBGGHFGFGLL", IsPacked = true)]
  public uint[] Skills { get; set; }
}
