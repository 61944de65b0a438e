/*
 * Assigns an identifier (tag 11) to a slot (tag 12). Both are unsigned varints whose zero values
 * are not written, so slot zero and an absent slot decode the same way.
 */
namespace QuaraRo.Proto;

[ProtoBuf.ProtoContract(Name = @"DDGPBNGLDPM")]
public class SlotAssignment : ProtoBuf.IExtensible
{
  private ProtoBuf.IExtension __pbn__extensionData;
  ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    => ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
  
  [ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"CKFFLNHOHFE", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
  public uint Identifier { get; set; }
  
  [ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"PNPAACFGAIE", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
  public uint Slot { get; set; }
}
