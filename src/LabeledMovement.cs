/*
 * Wraps a MovementRecord (tag 12) with a mode, label, id and active flag. MovementRecord has its
 * own mode and active flag under tags 2 and 13, so the outer and inner values are separate fields
 * that can disagree.
 */
namespace QuaraRo.Proto;

[ProtoBuf.ProtoContract(Name = @"PIFGFFNOEGA")]
public class LabeledMovement : ProtoBuf.IExtensible
{
  private ProtoBuf.IExtension __pbn__extensionData;
  ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    => ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
  
  [ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"GGGCKOHLLEN", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
  public uint Mode { get; set; }
  
  /// <summary>
  /// The default attribute matches the initializer, so an empty label is not written, and a missing
  /// one decodes as an empty string, not null.
  /// </summary>
  [global::System.ComponentModel.DefaultValue("")]
  [ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"BBOFKEJPGFJ")]
  public string Label { get; set; } = "";
  
  [ProtoBuf.ProtoMember(12, Name=@"NEALJPFIJJK")]
  public MovementRecord Movement { get; set; }
  
  [ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"id", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
  public uint Id { get; set; }
  
  [ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"OLKMMBBLGMH")]
  public bool IsActive { get; set; }
}
