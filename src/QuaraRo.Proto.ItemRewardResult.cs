/*
 * Reports a return code and an item id, together with an optional ItemList reward nested as a
 * sub-message under field 10.
 */
using ProtoBuf;

namespace QuaraRo.Proto
{
  [global::ProtoBuf.ProtoContract(Name = @"MKHGGPNEPGK")]
  public class ItemRewardResult : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// Written under field 13; a value of 0 is left out.
    /// </summary>
    private uint _Retcode;
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"retcode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint Retcode
    {
      get { return _Retcode; }
      set { _Retcode = value; }
    }
    
    private uint _ItemId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"item_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint ItemId
    {
      get { return _ItemId; }
      set { _ItemId = value; }
    }
    
    /// <summary>
    /// Null by default, and a null reward writes nothing. The nested message is created on decode
    /// only when field 10 is present, so readers must check for null before using it.
    /// </summary>
    private ItemList _Reward = null;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public ItemList Reward
    {
      get { return _Reward; }
      set { _Reward = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

}
