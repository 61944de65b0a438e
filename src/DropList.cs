/*
 * Pairs a gold amount with a list of DropItem entries. It appears as Drops in ActionResponse at
 * tag 15 and in QueryResponse at tag 7.
 */
namespace QuaraRo.Proto;

[global::ProtoBuf.ProtoContract(Name = @"NKOMKOEMKBO")]
public class DropList : global::ProtoBuf.IExtensible
{
  private global::ProtoBuf.IExtension __pbn__extensionData;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

  [global::ProtoBuf.ProtoMember(12, Name = @"JDBCNGPFDHF")]
  public uint Gold { get; set; }

  [global::ProtoBuf.ProtoMember(14, Name = @"KDIDPEILJPP")]
  public List<DropItem> Drops { get; } = new();
}
