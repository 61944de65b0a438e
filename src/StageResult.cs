/*
 * Records one stage result: stage id, score, turn count, clear time and a list of ItemReward
 * entries. It is nested as TeamRecord.Summary.
 */
namespace QuaraRo.Proto;

[global::ProtoBuf.ProtoContract(Name = @"MEKACOIHAGM")]
public class StageResult : global::ProtoBuf.IExtensible
{
  private global::ProtoBuf.IExtension __pbn__extensionData;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

  [global::ProtoBuf.ProtoMember(1, Name = @"DLNADIGJJPG")]
  public uint StageId { get; set; }

  [global::ProtoBuf.ProtoMember(2, Name = @"BKKIINMKEIA")]
  public uint Score { get; set; }

  [global::ProtoBuf.ProtoMember(15, Name = @"EJNPGAGHKJK")]
  public uint Turns { get; set; }

  [global::ProtoBuf.ProtoMember(6, Name = @"MFPONBPLHDD")]
  public uint ClearTime { get; set; }

  /// <summary>
  /// Rewards starts as an empty list and cannot be replaced, only filled; decoding adds each tag-5
  /// entry in arrival order.
  /// </summary>
  [global::ProtoBuf.ProtoMember(5, Name = @"BFFHLCPNHOP")]
  public List<ItemReward> Rewards { get; } = new();
}
