/*
 * Message holding one unsigned amount at tag 10, written as a plain varint; fields that arrive
 * with tags it does not declare are kept in its extension store.
 */
namespace QuaraRo.Proto;

[ProtoBuf.ProtoContract(Name = @"PLCCKAKOPCO")]
public class AmountHolder : ProtoBuf.IExtensible
{
  private ProtoBuf.IExtension __pbn__extensionData;
  ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    => ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
  
  [ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"DPKJNNFHNJL", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
  public uint Amount { get; set; }
}
