namespace QuaraRo.Proto
{
    [global::ProtoBuf.ProtoContract(Name = "GKDPMHAAKLD")]
    public class GroupRewardResponse : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(8, Name = "CEOJMACGKDJ")]
        public uint SlotIndex { get; set; }

        /// <summary>
        /// Null when no reward field was read, so readers have to allow for that.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, Name = "reward")]
        public ItemList Reward { get; set; }

        /// <summary>
        /// A zero return code is omitted on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = "retcode")]
        public uint Retcode { get; set; }

        [global::ProtoBuf.ProtoMember(10, Name = "group_id")]
        public uint GroupId { get; set; }

    }
}
