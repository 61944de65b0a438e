/*
 * Pairs a uint progress value (field 3) with a 64-bit timestamp (field 12), both written as
 * varints.
 */
using ProtoBuf;
using System;

namespace QuaraRo.Proto
{
  [global::ProtoBuf.ProtoContract(Name = @"NFGPLNBOHGM")]
  public class TimestampRecord : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// The same progress property as in ProgressCounter, but under field 3.
    /// </summary>
    private uint _Progress;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"MPIKBDHLAME", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint Progress
    {
      get { return _Progress; }
      set { _Progress = value; }
    }
    
    /// <summary>
    /// A ulong varint takes 1 to 10 bytes depending on its magnitude, so a value near 2^40 takes 6
    /// bytes. A value of 0 is left out.
    /// </summary>
    private ulong _Timestamp;
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"AAJADFBFOLH", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong Timestamp
    {
      get { return _Timestamp; }
      set { _Timestamp = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

}
