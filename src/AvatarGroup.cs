/*
 * Groups a leader slot with a list of AvatarRef members, and is nested inside PlayerSyncData as
 * its Group field.
 */
namespace QuaraRo.Proto;

[global::ProtoBuf.ProtoContract(Name = @"MPMNJHFFCAO")]
public class AvatarGroup : global::ProtoBuf.IExtensible
{
  private global::ProtoBuf.IExtension __pbn__extensionData;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

  [global::ProtoBuf.ProtoMember(4, Name = @"OPPPOGDHCDB")]
  public AvatarSlot Leader { get; set; }

  /// <summary>
  /// The list is get-only and created up front, so it starts empty rather than null; protobuf-net
  /// appends each decoded tag-2 entry to it.
  /// </summary>
  [global::ProtoBuf.ProtoMember(2, Name = @"JMEHLABNMAP")]
  public List<QuaraRo.Proto.AvatarRef> Members { get; } = new();
}
