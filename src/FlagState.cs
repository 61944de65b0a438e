/*
 * Carries an identifier (tag 9) and a finished flag (tag 10). The bool is encoded as a varint 0 or
 * 1, and false is the default, so it is left off the wire.
 */
namespace QuaraRo.Proto;

[ProtoBuf.ProtoContract(Name = @"KHHIOBIMMKC")]
public class FlagState : ProtoBuf.IExtensible
{
  private ProtoBuf.IExtension __pbn__extensionData;
  ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    => ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
  
  [ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"CKFFLNHOHFE", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
  public uint Identifier { get; set; }
  
  [ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"BDOPBFHBJLC")]
  public bool IsFinished { get; set; }
}
