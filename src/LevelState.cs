/*
 * Holds two counters, elapsed and phase. Elapsed shares its Name with BattleSettlement.Duration,
 * but its binary key is tag 10 here and tag 4 there.
 */
namespace QuaraRo.Proto;

[global::ProtoBuf.ProtoContract(Name = @"DBIEOHOHOID")]
public class LevelState : global::ProtoBuf.IExtensible
{
  private global::ProtoBuf.IExtension __pbn__extensionData;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

  [global::ProtoBuf.ProtoMember(10, Name = @"EGNDNIKNIIP")]
  public uint Elapsed { get; set; }

  [global::ProtoBuf.ProtoMember(9, Name = @"MLMEIMPFDNF")]
  public uint Phase { get; set; }
}
