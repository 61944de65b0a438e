/*
 * Wraps one target id under field 12 as a uint varint.
 */
using ProtoBuf;

namespace QuaraRo.Proto
{
    [global::ProtoBuf.ProtoContract(Name = @"IFLGBOEKKNF")]
    public class TargetIdRecord : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Key 96 takes one byte, so an id of 5 encodes as 0x60 0x05. An id of 0 is not written at
        /// all, and a decoded record without the field reads back as 0.
        /// </summary>
        private uint _TargetId;
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"OIIIPCOAPAE", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint TargetId
        {
            get { return _TargetId; }
            set { _TargetId = value; }
        }

        private ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
