/*
 * Links a slot (tag 4), an item id (tag 10) and an identifier (tag 3). Each uint is a varint, so
 * small values stay short. For example, an item id of 300 takes two bytes (0xAC 0x02) after its
 * one-byte key.
 */
namespace QuaraRo.Proto;

[ProtoBuf.ProtoContract(Name = @"NLAJHPAIEPF")]
public class ItemSlot : ProtoBuf.IExtensible
{
  private ProtoBuf.IExtension __pbn__extensionData;
  ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    => ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
  
  [ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"PNPAACFGAIE", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
  public uint Slot { get; set; }
  
  [ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"item_id", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
  public uint ItemId { get; set; }
  
  [ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"CKFFLNHOHFE", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
  public uint Identifier { get; set; }
}
