/*
 * Holds an identifier (tag 2) and a repeated list of AvatarEntry (tag 6). The list is get-only and
 * starts empty, and decoding appends each entry to it, so it is not null.
 */
namespace QuaraRo.Proto;

[ProtoBuf.ProtoContract(Name = @"KBBOOMKHJNN")]
public class AvatarListData : ProtoBuf.IExtensible
{
  private ProtoBuf.IExtension __pbn__extensionData;
  ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    => ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
  
  [ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"CKFFLNHOHFE", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
  public uint Identifier { get; set; }
  
  [ProtoBuf.ProtoMember(6, Name=@"avatar_list")]
  public List<AvatarEntry> AvatarLists { get; } = new List<AvatarEntry>();
}
