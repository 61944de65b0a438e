/*
 * Describes one grant as an item id, a quantity and a sequence number; protobuf-net writes each as
 * a uint varint.
 */
using ProtoBuf;

namespace QuaraRo.Proto
{
    [global::ProtoBuf.ProtoContract(Name = @"OKGDANLLBJN")]
    public class ItemGrantEntry : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Field numbers 1, 3 and 7 are all below 16, so each fits in a one-byte key. A quantity of
        /// 0 is not written and reads back as 0.
        /// </summary>
        private uint _Quantity;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"FDPKNOEDNEM", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint Quantity
        {
            get { return _Quantity; }
            set { _Quantity = value; }
        }

        private uint _ItemId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"item_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint ItemId
        {
            get { return _ItemId; }
            set { _ItemId = value; }
        }

        private uint _Sequence;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"DMOLDKEPCPI", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint Sequence
        {
            get { return _Sequence; }
            set { _Sequence = value; }
        }

        /// <summary>
        /// Keeps fields this class does not declare, so a decode followed by an encode passes them
        /// on unchanged.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
