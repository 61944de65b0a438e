/*
 * Records a monster id (field 7) and a level (field 13) as two uint varint fields.
 */
using ProtoBuf;

namespace QuaraRo.Proto
{
  [global::ProtoBuf.ProtoContract(Name = @"EOOIKPKOIKG")]
  public class MonsterRecord : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// Zero values are left out of the output, so a record with both at 0 encodes to no bytes apart
    /// from any kept unknown fields.
    /// </summary>
    private uint _MonsterId;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"monster_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint MonsterId
    {
      get { return _MonsterId; }
      set { _MonsterId = value; }
    }
    
    private uint _Level;
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"OCBNIPPLJJE", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint Level
    {
      get { return _Level; }
      set { _Level = value; }
    }
    /// <summary>
    /// Holds unknown fields so they can be written out again.
    /// </summary>
    private ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

}
