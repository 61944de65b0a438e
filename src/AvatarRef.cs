/*
 * Holds one avatar reference, an id plus a level, as listed in AvatarGroup.Members.
 */
namespace QuaraRo.Proto;

[global::ProtoBuf.ProtoContract(Name = @"BDEAMPBIKPC")]
public class AvatarRef : global::ProtoBuf.IExtensible
{
  private global::ProtoBuf.IExtension __pbn__extensionData;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

  /// <summary>
  /// Tag 9 is the binary key; the Name text only labels the field and takes no part in the encoded
  /// bytes.
  /// </summary>
  [global::ProtoBuf.ProtoMember(9, Name = @"avatar_id")]
  public uint AvatarId { get; set; }

  [global::ProtoBuf.ProtoMember(7, Name = @"NHFMBLJPMJF")]
  public uint Level { get; set; }
}
