/*
 * Reports a return code together with a selected id and a previous id, all unsigned varints,
 * written in field order 2, 8, 14.
 */
using ProtoBuf;

namespace QuaraRo.Proto
{
  [global::ProtoBuf.ProtoContract(Name = @"JCNCCFPFFLM")]
  public class ResultWithIds : global::ProtoBuf.IExtensible
  {
    
    private uint _Retcode;
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"retcode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint Retcode
    {
      get { return _Retcode; }
      set { _Retcode = value; }
    }
    
    /// <summary>
    /// Field 2. A value of 0 is not written, so a reader cannot tell a selected id of 0 from one
    /// that was never set.
    /// </summary>
    private uint _SelectedId;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"MEJAMJCHDHK", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint SelectedId
    {
      get { return _SelectedId; }
      set { _SelectedId = value; }
    }
    
    /// <summary>
    /// Field 8, with the same default rule as the other id. Values up to 127 take one byte after
    /// the one-byte key 64.
    /// </summary>
    private uint _PreviousId;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"OIMCNEAPBLD", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint PreviousId
    {
      get { return _PreviousId; }
      set { _PreviousId = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

}
