/*
 * Describes one chest: its id, the packed ids of the items inside, a count, and whether it has
 * been claimed. It is carried as PlayerSyncData.Chest.
 */
namespace QuaraRo.Proto;

[global::ProtoBuf.ProtoContract(Name = @"GFMCNMKHGNP")]
public class ChestReward : global::ProtoBuf.IExtensible
{
  private global::ProtoBuf.IExtension __pbn__extensionData;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

  [global::ProtoBuf.ProtoMember(1, Name = @"CLMEMMBMDGJ")]
  public uint ChestId { get; set; }

  [global::ProtoBuf.ProtoMember(7, Name = @"JLDJBBCALBM", IsPacked = true)]
  public uint[] ItemIds { get; set; }

  /// <summary>
  /// False is the default value, so protobuf-net normally leaves it out of the encoded bytes, and a
  /// reader sees false when the field is missing.
  /// </summary>
  [global::ProtoBuf.ProtoMember(10, Name = @"GJJMBOGPAIM")]
  public bool IsClaimed { get; set; }

  [global::ProtoBuf.ProtoMember(9, Name = @"EOBBMGAOMLE")]
  public uint Count { get; set; }
}
