/*
 * Record with packed unsigned values (tag 2), an id (tag 10), a priority (tag 15) and a new flag
 * (tag 12). It is used in the list in OptionsReply and in RecordBundle.
 */
namespace QuaraRo.Proto;

[ProtoBuf.ProtoContract(Name = @"OPPPCGBKDMK")]
public class PackedRecord : ProtoBuf.IExtensible
{
  private ProtoBuf.IExtension __pbn__extensionData;
  ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    => ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
  
  /// <summary>
  /// Packed encoding puts all values in one length-delimited block. For example, [1, 2, 300] is
  /// written as key 0x12, length 4, then 01 02 AC 02. The array is null until it is assigned or
  /// decoded.
  /// </summary>
  [ProtoBuf.ProtoMember(2, Name=@"OJMFAJPOIGP", IsPacked = true, DataFormat = ProtoBuf.DataFormat.TwosComplement)]
  public uint[] PackedValues { get; set; }
  
  [ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"id", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
  public uint Id { get; set; }
  
  [ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"AMMPLAGJHHA", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
  public uint Priority { get; set; }
  
  [ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"is_new")]
  public bool IsNew { get; set; }
}
