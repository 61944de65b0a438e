/*
 * Pairs a return code with a list of ItemStack messages. Each list entry is written as its own
 * length-prefixed record under field 14.
 */
using ProtoBuf;
using System.Collections.Generic;

namespace QuaraRo.Proto
{
  [global::ProtoBuf.ProtoContract(Name = @"LNICKKFOEFD")]
  public class ItemListResult : global::ProtoBuf.IExtensible
  {
    
    private uint _Retcode;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"retcode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint Retcode
    {
      get { return _Retcode; }
      set { _Retcode = value; }
    }
    
    /// <summary>
    /// The list is readonly and has no setter, so protobuf-net adds decoded entries to this
    /// existing list and it is never null. Decoding into an object that already holds items appends
    /// to them rather than replacing them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<QuaraRo.Proto.ItemStack> _Items = new global::System.Collections.Generic.List<QuaraRo.Proto.ItemStack>();
    [global::ProtoBuf.ProtoMember(14, Name = @"BMPAGCPJGKK", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<QuaraRo.Proto.ItemStack> Items
    {
      get { return _Items; }
    }
    private ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

}
