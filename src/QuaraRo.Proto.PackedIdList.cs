/*
 * Holds a single packed uint array in field 3, so all values travel in one length-prefixed record
 * with key 26.
 */
using ProtoBuf;

namespace QuaraRo.Proto
{
  [global::ProtoBuf.ProtoContract(Name = @"HMMNHDOBOEC")]
  public class PackedIdList : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// Null writes nothing, and a reader gets null rather than an empty array when the field is
    /// absent.
    /// </summary>
    private uint[] _ValueIds;
    [global::ProtoBuf.ProtoMember(3, IsPacked = true, IsRequired = false, Name = @"NEKMKJBGADO", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint[] ValueIds
    {
      get { return _ValueIds; }
      set { _ValueIds = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

}
