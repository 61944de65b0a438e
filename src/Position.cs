/*
 * Holds an unsigned X and Y pair collected in PositionList; being uint, neither coordinate can
 * hold a negative value.
 */
namespace QuaraRo.Proto;

[global::ProtoBuf.ProtoContract(Name = @"BOGBMFADABO")]
public class Position : global::ProtoBuf.IExtensible
{
  private global::ProtoBuf.IExtension __pbn__extensionData;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

  /// <summary>
  /// X uses tag 15, the largest tag with a one-byte key.
  /// </summary>
  [global::ProtoBuf.ProtoMember(15, Name = @"ADNKGLKKPDC")]
  public uint X { get; set; }

  [global::ProtoBuf.ProtoMember(3, Name = @"KGNOEBOMEKM")]
  public uint Y { get; set; }
}
