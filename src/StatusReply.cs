/*
 * Reply that carries only a retcode, at tag 9. When the retcode is zero and there is no extension
 * data, the encoded message is empty: zero bytes long.
 */
namespace QuaraRo.Proto;

[ProtoBuf.ProtoContract(Name = @"BEDCALEKHBE")]
public class StatusReply : ProtoBuf.IExtensible
{
  private ProtoBuf.IExtension __pbn__extensionData;
  ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    => ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
  
  [ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"retcode", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
  public uint Retcode { get; set; }
}
