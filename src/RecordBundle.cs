/*
 * Groups one PackedRecord (tag 2) with a list of NewTutorialEntry (tag 1). The list starts empty
 * and is filled by decoding; Record stays null when tag 2 is absent.
 */
namespace QuaraRo.Proto;

[ProtoBuf.ProtoContract(Name = @"LOEKOMJAGDJ")]
public class RecordBundle : ProtoBuf.IExtensible
{
  private ProtoBuf.IExtension __pbn__extensionData;
  ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    => ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
  
  [ProtoBuf.ProtoMember(2, Name=@"GOIJCONFBLN")]
  public PackedRecord Record { get; set; }
  
  [ProtoBuf.ProtoMember(1, Name=@"HCBHLGGBKNO")]
  public List<NewTutorialEntry> Entries { get; } = new List<NewTutorialEntry>();
}
