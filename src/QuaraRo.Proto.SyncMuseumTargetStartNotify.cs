/*
 * Notifies a single sequence number, held under field 13 as a uint varint.
 */
using ProtoBuf;

namespace QuaraRo.Proto
{
  [global::ProtoBuf.ProtoContract()]
  public class SyncMuseumTargetStartNotify : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// Key is (13 &lt;&lt; 3) | 0 = 104. A sequence of 0 is not written, so the message is then
    /// empty.
    /// </summary>
    private uint _Sequence;
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"DMOLDKEPCPI", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint Sequence
    {
      get { return _Sequence; }
      set { _Sequence = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

}
