/*
 * Carries a response with a return code, a point count, a skill, dropped rewards and a nested
 * PlayerSyncData snapshot. protobuf-net reads and writes each property by its tag number, and
 * keeps unknown fields in the extension slot so they survive a round trip.
 */
namespace QuaraRo.Proto;

[global::ProtoBuf.ProtoContract(Name = @"CEKGBNOENCF")]
public class ActionResponse : global::ProtoBuf.IExtensible
{
  private global::ProtoBuf.IExtension __pbn__extensionData;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

  [global::ProtoBuf.ProtoMember(13, Name = @"BMEIGBPDPIF")]
  public uint Points { get; set; }

  [global::ProtoBuf.ProtoMember(15, Name = @"GJNEDBFEMNH")]
  public QuaraRo.Proto.DropList Drops { get; set; }

  [global::ProtoBuf.ProtoMember(4, Name = @"GIFNNBKDOAP")]
  public SkillInfo Skill { get; set; }

  [global::ProtoBuf.ProtoMember(14, Name = @"LMDPJBELNLF")]
  public QuaraRo.Proto.PlayerSyncData Data { get; set; }

  /// <summary>
  /// Retcode is tag 11 here but tag 12 in QueryResponse, so each response type must be decoded with
  /// its own contract.
  /// </summary>
  [global::ProtoBuf.ProtoMember(11, Name = @"retcode")]
  public uint Retcode { get; set; }
}
