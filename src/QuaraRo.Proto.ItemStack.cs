/*
 * Describes one stack: count, level, rarity, optional extra info and a packed list of related ids.
 * It is the element type of ItemListResult.Items and the nested Item in ItemUseResult and
 * ItemStackRewardResult.
 */
using ProtoBuf;

namespace QuaraRo.Proto
{
  [global::ProtoBuf.ProtoContract(Name = @"PMDKFIJNBIN")]
  public class ItemStack : global::ProtoBuf.IExtensible
  {
    
    private uint _Count;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"PGKMNCFPBKL", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint Count
    {
      get { return _Count; }
      set { _Count = value; }
    }
    
    /// <summary>
    /// Sub-message under field 5. Null writes nothing, and the property stays null after decoding a
    /// record without that field.
    /// </summary>
    private ItemExtraInfo _ExtraInfo = null;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"BPKCAEBJEGO", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public ItemExtraInfo ExtraInfo
    {
      get { return _ExtraInfo; }
      set { _ExtraInfo = value; }
    }
    
    private uint _Level;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"OCBNIPPLJJE", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint Level
    {
      get { return _Level; }
      set { _Level = value; }
    }
    
    private uint _Rarity;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"JJBIOCDHFPO", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint Rarity
    {
      get { return _Rarity; }
      set { _Rarity = value; }
    }
    
    /// <summary>
    /// Packed under field 1 with key (1 &lt;&lt; 3) | 2 = 10. Each value takes 1 to 5 bytes as a
    /// varint: for example, 127 takes 1 byte and 128 takes 2.
    /// </summary>
    private uint[] _RelatedIds;
    [global::ProtoBuf.ProtoMember(1, IsPacked = true, IsRequired = false, Name = @"LFGJCFNDFAJ", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint[] RelatedIds
    {
      get { return _RelatedIds; }
      set { _RelatedIds = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

}
