/*
 * Holds a retcode at tag 5 and a UnitInfo at tag 15. These numbers must stay as they are, because
 * the tag identifies each field on the wire, not the property name or its order.
 */
namespace QuaraRo.Proto;

[ProtoBuf.ProtoContract(Name = @"BLDPLELPPMN")]
public class DetailResponse : ProtoBuf.IExtensible
{
  private ProtoBuf.IExtension __pbn__extensionData;
  ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    => ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
  
  [ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"retcode", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
  public uint Retcode { get; set; }
  
  [ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"IKHGGEBJGDA")]
  public UnitInfo Detail { get; set; }
}
