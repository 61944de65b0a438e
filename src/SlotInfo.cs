/*
 * Pairs a slot id with a ProgressList and is referenced from TeamRecord as FirstSlot. The
 * ProgressList property stays null until it is set or decoded.
 */
namespace QuaraRo.Proto;

[global::ProtoBuf.ProtoContract(Name = @"JBAJBGPCFFK")]
public class SlotInfo : global::ProtoBuf.IExtensible
{
  private global::ProtoBuf.IExtension __pbn__extensionData;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

  [global::ProtoBuf.ProtoMember(6, Name = @"BKAPOBAOGEN")]
  public uint SlotId { get; set; }

  [global::ProtoBuf.ProtoMember(14, Name = @"AGBJHOELCPF")]
  public QuaraRo.Proto.ProgressList Scene { get; set; }
}
