/*
 * Pairs a progress value (field 4) with a return code (field 3). protobuf-net writes the return
 * code first because it has the lower field number.
 */
using ProtoBuf;
using System;

namespace QuaraRo.Proto
{
  [global::ProtoBuf.ProtoContract(Name = @"DCNIJEDPIGM")]
  public class ResultWithProgress : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// A progress of 300 is written as key 32 followed by 0xAC 0x02; a progress of 0 is left out
    /// entirely.
    /// </summary>
    private uint _Progress;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"MPIKBDHLAME", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint Progress
    {
      get { return _Progress; }
      set { _Progress = value; }
    }
    
    private uint _Retcode;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"retcode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint Retcode
    {
      get { return _Retcode; }
      set { _Retcode = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

}
