/*
 * Carries a token request: five uint fields for channel, uid, platform, flags and region, plus
 * three strings for token, account uid and device. protobuf-net writes them by ascending field
 * number (4, 7, 9, 10, 11, 13, 14, 15), not in declaration order.
 */
using ProtoBuf;
using System.ComponentModel;

namespace QuaraRo.Proto
{
  [global::ProtoBuf.ProtoContract()]
  public class PlayerGetTokenCsReq : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// Every uint field here uses a plain varint: 1 byte for values under 128, up to 5 bytes at the
    /// top of the range. A value of 0 is left out.
    /// </summary>
    private uint _ChannelId;
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"channel_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint ChannelId
    {
      get { return _ChannelId; }
      set { _ChannelId = value; }
    }
    
    /// <summary>
    /// Field 15 is the last number with a one-byte key: (15 &lt;&lt; 3) | 0 = 120.
    /// </summary>
    private uint _Uid;
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint Uid
    {
      get { return _Uid; }
      set { _Uid = value; }
    }
    
    private uint _Platform;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"platform", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint Platform
    {
      get { return _Platform; }
      set { _Platform = value; }
    }
    
    private uint _ClientFlags;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"PCMIBKBBPDJ", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint ClientFlags
    {
      get { return _ClientFlags; }
      set { _ClientFlags = value; }
    }
    
    private uint _ServerRegion;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"OOHFOOGLMMN", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint ServerRegion
    {
      get { return _ServerRegion; }
      set { _ServerRegion = value; }
    }

    /// <summary>
    /// The strings start empty, not null. Because of DefaultValue(""), an empty string is not
    /// written, so a reader cannot tell an empty token from a missing one.
    /// </summary>
    private string _Token = "";
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"token", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Token
    {
      get { return _Token; }
      set { _Token = value; }
    }
    
    private string _AccountUid = "";
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"account_uid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string AccountUid
    {
      get { return _AccountUid; }
      set { _AccountUid = value; }
    }
    
    private string _Device = "";
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"device", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Device
    {
      get { return _Device; }
      set { _Device = value; }
    }
    /// <summary>
    /// Keeps fields this class does not declare and passes them back out on the next write.
    /// </summary>
    private ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

}
