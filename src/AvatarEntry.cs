/*
 * Describes one avatar: a varint id at tag 11 and an enum type at tag 7. It is the element type of
 * the avatar lists in AvatarListData and AvatarRoster.
 */
namespace QuaraRo.Proto;

[ProtoBuf.ProtoContract(Name = @"JPAFNNLMBOF")]
public class AvatarEntry : ProtoBuf.IExtensible
{
  private ProtoBuf.IExtension __pbn__extensionData;
  ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    => ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
  
  [ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"avatar_id", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
  public uint AvatarId { get; set; }
  
  [ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"avatar_type")]
  public AvatarType AvatarType { get; set; }
}
