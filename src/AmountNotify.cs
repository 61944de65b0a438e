/*
 * Message pairing an amount (tag 3) with a score (tag 10), both plain varints. Zero values are
 * left off the wire, so a reader cannot tell a zero from an absent field.
 */
namespace QuaraRo.Proto;

[ProtoBuf.ProtoContract(Name = @"GFBKGPMJPAJ")]
public class AmountNotify : ProtoBuf.IExtensible
{
  private ProtoBuf.IExtension __pbn__extensionData;
  ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    => ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
  
  [ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"DPKJNNFHNJL", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
  public uint Amount { get; set; }
  
  [ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"MOIKIAOEHDL", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
  public uint Score { get; set; }
}
