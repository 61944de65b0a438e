/*
 * Message holding only a score, at tag 7. AmountNotify also carries a score, but at tag 10 next to
 * an amount.
 */
namespace QuaraRo.Proto;

[ProtoBuf.ProtoContract(Name = @"LDHNKELJGCA")]
public class ScoreHolder : ProtoBuf.IExtensible
{
  private ProtoBuf.IExtension __pbn__extensionData;
  ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    => ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
  
  [ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"MOIKIAOEHDL", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
  public uint Score { get; set; }
}
