/*
 * Pairs a score with a rank. Score has the same Name as ActionResponse.Points and
 * RewardEntry.Quantity but is read by its own tag 8.
 */
namespace QuaraRo.Proto;

[global::ProtoBuf.ProtoContract(Name = @"GGPHBCALBFE")]
public class RankInfo : global::ProtoBuf.IExtensible
{
  private global::ProtoBuf.IExtension __pbn__extensionData;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

  [global::ProtoBuf.ProtoMember(8, Name = @"BMEIGBPDPIF")]
  public uint Score { get; set; }

  [global::ProtoBuf.ProtoMember(4, Name = @"BDEGEEIFPGA")]
  public uint Rank { get; set; }
}
