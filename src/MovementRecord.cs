/*
 * Holds movement state: an active flag (tag 13), a mode (tag 2) and a nested MotionInfo (tag 4).
 * It is nested inside LabeledMovement. A null Motion is omitted when written and stays null when
 * absent.
 */
namespace QuaraRo.Proto;

[ProtoBuf.ProtoContract(Name = @"OLKJPHGDGPN")]
public class MovementRecord : ProtoBuf.IExtensible
{
  private ProtoBuf.IExtension __pbn__extensionData;
  ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    => ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
  
  [ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"OLKMMBBLGMH")]
  public bool IsActive { get; set; }
  
  [ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"GGGCKOHLLEN", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
  public uint Mode { get; set; }
  
  [ProtoBuf.ProtoMember(4, Name=@"motion")]
  public MotionInfo Motion { get; set; }
}
