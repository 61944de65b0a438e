/*
 * Reports an index (tag 11), an amount (tag 6) and a retcode (tag 15). Tag 15 still needs only one
 * byte for its key: field 15 with wire type 0 gives 120 (0x78), which is below 128, while tags
 * above 15 need two bytes.
 */
namespace QuaraRo.Proto;

[ProtoBuf.ProtoContract(Name = @"LHMDFNCILBO")]
public class IndexNotify : ProtoBuf.IExtensible
{
  private ProtoBuf.IExtension __pbn__extensionData;
  ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    => ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
  
  [ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"HLMPHABGEAO", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
  public uint Index { get; set; }
  
  [ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"retcode", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
  public uint Retcode { get; set; }
  
  [ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"DPKJNNFHNJL", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
  public uint Amount { get; set; }
}
