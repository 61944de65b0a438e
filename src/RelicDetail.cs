namespace QuaraRo.Proto
{
    [global::ProtoBuf.ProtoContract(Name = "GBKCPFMADII")]
    public class RelicDetail : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Field numbers here are 1, 8, 10, 12 and 13, out of declaration order; encoding follows
        /// the numbers.
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, Name = "JLNDMJKENDD")]
        public uint MainStatId { get; set; }

        [global::ProtoBuf.ProtoMember(1, Name = "JDKFIHEKFDF")]
        public uint SetId { get; set; }

        /// <summary>
        /// Null when field 12 was absent; a null block is not written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, Name = "JHJOOIANKGP")]
        public RelicStatBlock StatBlock { get; set; }

        [global::ProtoBuf.ProtoMember(8, Name = "EOMKCCABJPL")]
        public uint SubStatId { get; set; }

        [global::ProtoBuf.ProtoMember(10, Name = "DOBECFEJEMA")]
        public uint Rarity { get; set; }

    }
}
