/*
 * Pairs an item id with a quantity, listed in TeamRecord.Entries. Both are unsigned, so zero is
 * the smallest quantity and is normally omitted when written.
 */
namespace QuaraRo.Proto;

[global::ProtoBuf.ProtoContract(Name = @"DGGOAKOPNAO")]
public class RewardEntry : global::ProtoBuf.IExtensible
{
  private global::ProtoBuf.IExtension __pbn__extensionData;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

  [global::ProtoBuf.ProtoMember(10, Name = @"MGENLGDCJEO")]
  public uint ItemId { get; set; }

  [global::ProtoBuf.ProtoMember(13, Name = @"BMEIGBPDPIF")]
  public uint Quantity { get; set; }
}
