/*
 * Describes a scene as a path of positions, packed flag values, a ProgressList slot, a difficulty
 * and a floor. It is carried as PlayerSyncData.Scene.
 */
namespace QuaraRo.Proto;

[global::ProtoBuf.ProtoContract(Name = @"PKPMBBIPPGL")]
public class SceneInfo : global::ProtoBuf.IExtensible
{
  private global::ProtoBuf.IExtension __pbn__extensionData;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

  [global::ProtoBuf.ProtoMember(13, Name = @"GBHGMDMGNFC")]
  public QuaraRo.Proto.PositionList Path { get; set; }

  [global::ProtoBuf.ProtoMember(9, Name = @"KEFNFHJPAFG", IsPacked = true)]
  public uint[] Flags { get; set; }

  /// <summary>
  /// SlotInfo holds a ProgressList under the same Name but at tag 14, so the two fields are keyed
  /// differently.
  /// </summary>
  [global::ProtoBuf.ProtoMember(7, Name = @"AGBJHOELCPF")]
  public QuaraRo.Proto.ProgressList Slot { get; set; }

  [global::ProtoBuf.ProtoMember(5, Name = @"KFPNDCDOOCP")]
  public uint Difficulty { get; set; }

  /// <summary>
  /// Floor is a signed int, so a negative floor is sign-extended and written as ten varint bytes.
  /// </summary>
  [global::ProtoBuf.ProtoMember(11, Name = @"ENOCKAADDBJ")]
  public int Floor { get; set; }
}
