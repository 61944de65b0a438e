/*
 * Carries a reply holding a bind flag, a return code, a security level and two lists of ids, all
 * serialized by protobuf-net. The output order does not follow the declaration order: protobuf-net
 * writes fields by ascending number, so they come out as 9, 10, 11, 13, 14.
 */
using ProtoBuf;

namespace QuaraRo.Proto
{
  [global::ProtoBuf.ProtoContract()]
  public class GetPhoneDataScRsp : global::ProtoBuf.IExtensible
  {
    
    private uint _BindFlag;
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"HCDMMJFGMNL", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint BindFlag
    {
      get { return _BindFlag; }
      set { _BindFlag = value; }
    }
    
    private uint _Retcode;
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"retcode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint Retcode
    {
      get { return _Retcode; }
      set { _Retcode = value; }
    }
    
    /// <summary>
    /// Packed means all ids share one length-prefixed record, with key (9 &lt;&lt; 3) | 2 = 74,
    /// instead of one key per value. For [1, 300] the payload is 3 bytes: 1 byte for 1, and 0xAC
    /// 0x02 for 300. A null array writes nothing.
    /// </summary>
    private uint[] _ChallengeIds;
    [global::ProtoBuf.ProtoMember(9, IsPacked = true, IsRequired = false, Name = @"IMCGGJLBGAN", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint[] ChallengeIds
    {
      get { return _ChallengeIds; }
      set { _ChallengeIds = value; }
    }
    
    private uint[] _ReminderIds;
    [global::ProtoBuf.ProtoMember(11, IsPacked = true, IsRequired = false, Name = @"CFJHFAMEEKB", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint[] ReminderIds
    {
      get { return _ReminderIds; }
      set { _ReminderIds = value; }
    }
    
    private uint _SecurityLevel;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"MEJAMJCHDHK", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint SecurityLevel
    {
      get { return _SecurityLevel; }
      set { _SecurityLevel = value; }
    }
    /// <summary>
    /// Holds fields this class does not declare, so they are written out again after a decode.
    /// </summary>
    private ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

}
