/*
 * Holds a slot (tag 2), an identifier (tag 10) and a level (tag 15). Slot and identifier fields
 * also appear in ItemSlot and SlotAssignment under other numbers, so each class must be decoded
 * with its own contract.
 */
namespace QuaraRo.Proto;

[ProtoBuf.ProtoContract(Name = @"IKDFIOECNJF")]
public class LevelRecord : ProtoBuf.IExtensible
{
  private ProtoBuf.IExtension __pbn__extensionData;
  ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    => ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
  
  [ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"PNPAACFGAIE", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
  public uint Slot { get; set; }
  
  [ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"CKFFLNHOHFE", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
  public uint Identifier { get; set; }
  
  [ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"CAPCHEEBADO", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
  public uint Level { get; set; }
}
