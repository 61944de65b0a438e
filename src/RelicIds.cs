/*
 * Wraps a single packed array of relic ids, nested in PlayerSyncData. The array is null, not
 * empty, when the field never arrives.
 */
namespace QuaraRo.Proto;

[global::ProtoBuf.ProtoContract(Name = @"OJLHOBBCCIP")]
public class RelicIds : global::ProtoBuf.IExtensible
{
  private global::ProtoBuf.IExtension __pbn__extensionData;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

  [global::ProtoBuf.ProtoMember(13, Name = @"NKCLMADAHML", IsPacked = true)]
  public uint[] Relics { get; set; }
}
