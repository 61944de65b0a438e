/*
 * Returns a return code, the affected ItemStack and an ItemList reward; both objects are nested as
 * length-prefixed sub-messages.
 */
using ProtoBuf;

namespace QuaraRo.Proto
{
    [global::ProtoBuf.ProtoContract(Name = @"JECBAGOPIAC")]
    public class ItemStackRewardResult : global::ProtoBuf.IExtensible
    {
        private uint _Retcode;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"retcode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint Retcode
        {
            get { return _Retcode; }
            set { _Retcode = value; }
        }

        /// <summary>
        /// Uses field 7, while ItemUseResult puts its Item under field 2. The two results therefore
        /// cannot be decoded as each other, even though the property looks the same.
        /// </summary>
        private QuaraRo.Proto.ItemStack _Item = null;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"IJABNIPEBAG", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public QuaraRo.Proto.ItemStack Item
        {
            get { return _Item; }
            set { _Item = value; }
        }

        /// <summary>
        /// Reward sits at field 15 here but at field 10 in ItemRewardResult. A null reward is
        /// skipped on write.
        /// </summary>
        private ItemList _Reward = null;
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public ItemList Reward
        {
            get { return _Reward; }
            set { _Reward = value; }
        }

        private ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
