/*
 * Carries a return code (field 13) and the ItemStack involved (field 2) as a protobuf-net message.
 */
using ProtoBuf;

namespace QuaraRo.Proto
{
    [global::ProtoBuf.ProtoContract(Name = @"BKELOODFPJA")]
    public class ItemUseResult : global::ProtoBuf.IExtensible
    {
        private uint _Retcode;
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"retcode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint Retcode
        {
            get { return _Retcode; }
            set { _Retcode = value; }
        }

        /// <summary>
        /// Null until set or decoded. When present it is read as an ItemStack sub-message, and even
        /// a zero-length record creates an object whose fields all sit at their defaults.
        /// </summary>
        private QuaraRo.Proto.ItemStack _Item = null;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"IJABNIPEBAG", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public QuaraRo.Proto.ItemStack Item
        {
            get { return _Item; }
            set { _Item = value; }
        }

        private ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
