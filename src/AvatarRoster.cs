/*
 * Carries the same avatar list as AvatarListData, plus a slot number, but under different tags:
 * list 14, identifier 15 and slot 3. Bytes written by one of the two classes therefore do not
 * decode correctly as the other. Each list entry is written as its own length-delimited field.
 */
namespace QuaraRo.Proto;

[ProtoBuf.ProtoContract(Name = @"BLDPEILIJLC")]
public class AvatarRoster : ProtoBuf.IExtensible
{
  private ProtoBuf.IExtension __pbn__extensionData;
  ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    => ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
  
  [ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"PNPAACFGAIE", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
  public uint Slot { get; set; }
  
  [ProtoBuf.ProtoMember(14, Name=@"avatar_list")]
  public List<AvatarEntry> AvatarLists { get; } = new List<AvatarEntry>();
  
  [ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"CKFFLNHOHFE", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
  public uint Identifier { get; set; }
}
