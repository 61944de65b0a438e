/*
 * Counts chests and lists their ItemReward entries. The Rewards list shares its Name with
 * StageResult.Rewards but is tag 4 here instead of 5.
 */
namespace QuaraRo.Proto;

[global::ProtoBuf.ProtoContract(Name = @"MAPFIDGEGGC")]
public class ChestList : global::ProtoBuf.IExtensible
{
  private global::ProtoBuf.IExtension __pbn__extensionData;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

  [global::ProtoBuf.ProtoMember(13, Name = @"PKCIKFKIGFG")]
  public uint ChestCount { get; set; }

  [global::ProtoBuf.ProtoMember(4, Name = @"BFFHLCPNHOP")]
  public List<ItemReward> Rewards { get; } = new();
}
