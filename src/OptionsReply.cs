/*
 * Reply with a total (tag 11), a retcode (tag 5) and a repeated list of PackedRecord (tag 3).
 * Nothing here ties Total to Options.Count; they are separate fields that are set independently.
 */
namespace QuaraRo.Proto;

[ProtoBuf.ProtoContract(Name = @"MGFMPANBIOG")]
public class OptionsReply : ProtoBuf.IExtensible
{
  private ProtoBuf.IExtension __pbn__extensionData;
  ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    => ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
  
  [ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"GCPOFAAOOAN", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
  public uint Total { get; set; }
  
  [ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"retcode", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
  public uint Retcode { get; set; }
  
  [ProtoBuf.ProtoMember(3, Name=@"HNAAJCJALJJ")]
  public List<PackedRecord> Options { get; } = new List<PackedRecord>();
}
