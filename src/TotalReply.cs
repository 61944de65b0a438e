/*
 * Reply with a total (tag 2) and a retcode (tag 10). Both keys fit in one byte: tag 2 with wire
 * type 0 gives 0x10, and tag 10 gives 0x50.
 */
namespace QuaraRo.Proto;

[ProtoBuf.ProtoContract(Name = @"NMNANCALBCJ")]
public class TotalReply : ProtoBuf.IExtensible
{
  private ProtoBuf.IExtension __pbn__extensionData;
  ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    => ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
  
  [ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"GCPOFAAOOAN", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
  public uint Total { get; set; }
  
  [ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"retcode", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
  public uint Retcode { get; set; }
}
