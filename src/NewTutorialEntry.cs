/*
 * One entry with an id (tag 12), a rank (tag 7) and a new flag (tag 2). RecordBundle holds a list
 * of these next to a single PackedRecord, which carries its own id and new flag.
 */
namespace QuaraRo.Proto;

[ProtoBuf.ProtoContract(Name = @"KLAEENABJDD")]
public class NewTutorialEntry : ProtoBuf.IExtensible
{
  private ProtoBuf.IExtension __pbn__extensionData;
  ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    => ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
  
  [ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"id", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
  public uint Id { get; set; }
  
  [ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"HEIFKPJLFOE", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
  public uint Rank { get; set; }
  
  [ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"is_new")]
  public bool IsNew { get; set; }
}
