/*
 * Reply with a retcode (tag 15) and a nested SceneBattleInfo (tag 9). A null BattleInfo is not
 * written, and if a reader finds no tag 9 it leaves the property null.
 */
namespace QuaraRo.Proto;

[ProtoBuf.ProtoContract(Name = @"GDHMOMACMLN")]
public class BattleInfoReply : ProtoBuf.IExtensible
{
  private ProtoBuf.IExtension __pbn__extensionData;
  ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    => ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
  
  [ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"retcode", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
  public uint Retcode { get; set; }
  
  [ProtoBuf.ProtoMember(9, Name=@"battle_info")]
  public SceneBattleInfo BattleInfo { get; set; }
}
