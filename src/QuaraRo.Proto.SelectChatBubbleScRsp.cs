/*
 * Replies to a bubble selection with a current id, a return code and a status value, written by
 * protobuf-net in field order 3, 11, 15.
 */
using ProtoBuf;

namespace QuaraRo.Proto
{
  [global::ProtoBuf.ProtoContract()]
  public class SelectChatBubbleScRsp : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// Field 3 with key 24. Values of 0 are left out, here and in the other two fields.
    /// </summary>
    private uint _CurrentId;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"PLACMLLOLFD", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint CurrentId
    {
      get { return _CurrentId; }
      set { _CurrentId = value; }
    }
    
    private uint _Retcode;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"retcode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint Retcode
    {
      get { return _Retcode; }
      set { _Retcode = value; }
    }
    
    /// <summary>
    /// Field 15, the last number with a one-byte key (120).
    /// </summary>
    private uint _BubbleStatus;
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"HCDMMJFGMNL", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint BubbleStatus
    {
      get { return _BubbleStatus; }
      set { _BubbleStatus = value; }
    }
    /// <summary>
    /// Keeps undeclared fields for the next write.
    /// </summary>
    private ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

}
