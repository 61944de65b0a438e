/*
 * Wraps one target id under field 4 as a uint varint.
 */
using ProtoBuf;

namespace QuaraRo.Proto
{
    [global::ProtoBuf.ProtoContract(Name = @"JDOGKMJMDJO")]
    public class SingleTargetIdRecord : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// TargetIdRecord holds the same kind of value under field 12, so its bytes leave TargetId
        /// here at 0. An id of 0 is never written.
        /// </summary>
        private uint _TargetId;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"OIIIPCOAPAE", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
