/*
 * Holds one progress value in field 10 as a uint varint.
 */
using ProtoBuf;
using System;

namespace QuaraRo.Proto
{
  [global::ProtoBuf.ProtoContract(Name = @"GCGOHIBKFIC")]
  public class ProgressCounter : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// 0 counts as the default and is not written. The same property sits under field 4 in
    /// ResultWithProgress and field 3 in TimestampRecord.
    /// </summary>
    private uint _Progress;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"MPIKBDHLAME", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint Progress
    {
      get { return _Progress; }
      set { _Progress = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

}
