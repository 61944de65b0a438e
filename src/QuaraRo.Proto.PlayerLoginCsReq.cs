/*
 * Carries a login request made of client and device details: language, platform, resource and
 * patch versions, a reconnect flag, a 64-bit random value, a nested ExtraDeviceInfo and many
 * string properties about the device. Field numbers run from 1 up to 2044, and protobuf-net writes
 * them in ascending order, so the output starts with Language (1) and ends with ClientFlags
 * (2044). Numbers above 15 cost an extra key byte, which applies to nine of the fields here.
 */
using ProtoBuf;
using System.ComponentModel;

namespace QuaraRo.Proto
{
  [global::ProtoBuf.ProtoContract()]
  public class PlayerLoginCsReq : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// Nested message under field 886; null writes nothing. Its key is (886 &lt;&lt; 3) | 2 = 7090,
    /// which takes two varint bytes.
    /// </summary>
    private ExtraDeviceInfo _DeviceDetails = null;
    [global::ProtoBuf.ProtoMember(886, IsRequired = false, Name = @"AHGMJAMNGBL", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public ExtraDeviceInfo DeviceDetails
    {
      get { return _DeviceDetails; }
      set { _DeviceDetails = value; }
    }
    
    /// <summary>
    /// Field 2044 sits near the top of the two-byte key range: (2044 &lt;&lt; 3) | 0 = 16352
    /// encodes as 0xE0 0x7F. Numbers from 2048 upward would need a third byte.
    /// </summary>
    private uint _ClientFlags;
    [global::ProtoBuf.ProtoMember(2044, IsRequired = false, Name = @"PCMIBKBBPDJ", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint ClientFlags
    {
      get { return _ClientFlags; }
      set { _ClientFlags = value; }
    }
    
    /// <summary>
    /// The enum is written as a varint of its numeric value; protobuf-net treats 0 as the default
    /// and leaves it out.
    /// </summary>
    private LanguageType _Language;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"language", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public LanguageType Language
    {
      get { return _Language; }
      set { _Language = value; }
    }
    
    /// <summary>
    /// Resource version under field 14, a uint varint that is left out when 0.
    /// </summary>
    private uint _ResVersion;
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"res_version", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint ResVersion
    {
      get { return _ResVersion; }
      set { _ResVersion = value; }
    }
    
    /// <summary>
    /// Written under field 1542 as 0 or 1; false is left out.
    /// </summary>
    private bool _IsReconnect;
    [global::ProtoBuf.ProtoMember(1542, IsRequired = false, Name = @"MNOIANMPGII", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool IsReconnect
    {
      get { return _IsReconnect; }
      set { _IsReconnect = value; }
    }
    
    /// <summary>
    /// Unsigned 64-bit varint that takes up to 10 bytes, since each byte carries 7 bits and 64 bits
    /// need 10 groups. A value of 0 is not written.
    /// </summary>
    private ulong _LoginRandom;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"login_random", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong LoginRandom
    {
      get { return _LoginRandom; }
      set { _LoginRandom = value; }
    }
    
    /// <summary>
    /// Field 13 with the one-byte key 104; 0 is left out.
    /// </summary>
    private uint _ChannelCode;
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"AKBBLKPJGNB", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint ChannelCode
    {
      get { return _ChannelCode; }
      set { _ChannelCode = value; }
    }
    
    /// <summary>
    /// Typed PlatformType here but a plain uint in PlayerGetTokenCsReq. Both encode as varints, so
    /// the numbers line up on the wire.
    /// </summary>
    private PlatformType _Platform;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"platform", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public PlatformType Platform
    {
      get { return _Platform; }
      set { _Platform = value; }
    }
    
    /// <summary>
    /// A uint under field 1696 with a two-byte key; 0 is left out.
    /// </summary>
    private uint _PatchVersion;
    [global::ProtoBuf.ProtoMember(1696, IsRequired = false, Name = @"KEJFAECMPID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint PatchVersion
    {
      get { return _PatchVersion; }
      set { _PatchVersion = value; }
    }
    
    /// <summary>
    /// Every string here starts empty, not null, and DefaultValue("") makes protobuf-net skip empty
    /// values. A reader therefore gets "" for any device detail the client did not send.
    /// </summary>
    private string _DeviceModel = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"HFNPEKPCAOG", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string DeviceModel
    {
      get { return _DeviceModel; }
      set { _DeviceModel = value; }
    }
    
    private string _OsVersion = "";
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"HLMEENALLJI", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string OsVersion
    {
      get { return _OsVersion; }
      set { _OsVersion = value; }
    }
    
    private string _SystemName = "";
    /// <summary>
    /// Field 190 has key (190 &lt;&lt; 3) | 2 = 1522, encoded as 0xF2 0x0B. The string follows as
    /// length-prefixed UTF-8 after the key.
    /// </summary>
    [global::ProtoBuf.ProtoMember(190, IsRequired = false, Name = @"FFLOJMPGIJD", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string SystemName
    {
      get { return _SystemName; }
      set { _SystemName = value; }
    }
    
    private string _Manufacturer = "";
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"OGHAMPFDNDJ", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Manufacturer
    {
      get { return _Manufacturer; }
      set { _Manufacturer = value; }
    }
    
    private string _NetworkType = "";
    /// <summary>
    /// Field 1122, so two key bytes come before the length prefix.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1122, IsRequired = false, Name = @"DMAPJGEFOBN", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string NetworkType
    {
      get { return _NetworkType; }
      set { _NetworkType = value; }
    }
    
    private string _CarrierName = "";
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"HNPMHMFEHPO", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string CarrierName
    {
      get { return _CarrierName; }
      set { _CarrierName = value; }
    }
    
    private string _DeviceId = "";
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"DANIKEAOGAG", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string DeviceId
    {
      get { return _DeviceId; }
      set { _DeviceId = value; }
    }
    
    /// <summary>
    /// Field 1849 with a two-byte key; written only when not empty.
    /// </summary>
    private string _AdvertisingId = "";
    [global::ProtoBuf.ProtoMember(1849, IsRequired = false, Name = @"BANELDJCBKJ", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string AdvertisingId
    {
      get { return _AdvertisingId; }
      set { _AdvertisingId = value; }
    }
    
    private string _DeviceBrand = "";
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"BGNGNFCMCGH", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string DeviceBrand
    {
      get { return _DeviceBrand; }
      set { _DeviceBrand = value; }
    }
    
    private string _DeviceName = "";
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"MHOPBGOEIPP", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string DeviceName
    {
      get { return _DeviceName; }
      set { _DeviceName = value; }
    }
    
    private string _ScreenSize = "";
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"EBCLBEENKKO", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string ScreenSize
    {
      get { return _ScreenSize; }
      set { _ScreenSize = value; }
    }
    
    /// <summary>
    /// Field 1333 with a two-byte key, followed by the length prefix and then the UTF-8 bytes. A
    /// 17-character ASCII string therefore takes 2 + 1 + 17 = 20 bytes.
    /// </summary>
    private string _MacAddress = "";
    [global::ProtoBuf.ProtoMember(1333, IsRequired = false, Name = @"MIGBDLHEPCA", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string MacAddress
    {
      get { return _MacAddress; }
      set { _MacAddress = value; }
    }
    
    /// <summary>
    /// Field 4 with the one-byte key 34.
    /// </summary>
    private string _ClientVersion = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"client_version", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string ClientVersion
    {
      get { return _ClientVersion; }
      set { _ClientVersion = value; }
    }
    
    private string _AppChannel = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"MEMPFAAPNBJ", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string AppChannel
    {
      get { return _AppChannel; }
      set { _AppChannel = value; }
    }
    
    /// <summary>
    /// Field 739 with key (739 &lt;&lt; 3) | 2 = 5914, which takes two bytes.
    /// </summary>
    private string _Fingerprint = "";
    [global::ProtoBuf.ProtoMember(739, IsRequired = false, Name = @"CGLKABGLKAM", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Fingerprint
    {
      get { return _Fingerprint; }
      set { _Fingerprint = value; }
    }
    /// <summary>
    /// Holds fields outside this contract so they survive a decode and re-encode.
    /// </summary>
    private ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

}
