/*
 * Pairs an index (tag 4) with an amount (tag 7), both unsigned varints. IndexNotify carries the
 * same two values under tags 11 and 6, along with a retcode, so the two layouts differ.
 */
namespace QuaraRo.Proto;

[ProtoBuf.ProtoContract(Name = @"MLPFAMFMPBE")]
public class IndexAmount : ProtoBuf.IExtensible
{
  private ProtoBuf.IExtension __pbn__extensionData;
  ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    => ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
  
  [ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"HLMPHABGEAO", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
  public uint Index { get; set; }
  
  [ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"DPKJNNFHNJL", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
  public uint Amount { get; set; }
}
