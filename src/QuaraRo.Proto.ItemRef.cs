/*
 * Wraps one item id under field 15, the highest field number that still fits a one-byte key: (15
 * << 3) | 0 gives key 120.
 */
using ProtoBuf;

namespace QuaraRo.Proto
{
  [global::ProtoBuf.ProtoContract(Name = @"MDEFBNIMPNG")]
  public class ItemRef : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// An id of 0 is not written.
    /// </summary>
    private uint _ItemId;
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"item_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint ItemId
    {
      get { return _ItemId; }
      set { _ItemId = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

}
