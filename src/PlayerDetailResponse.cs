namespace QuaraRo.Proto
{
    [global::ProtoBuf.ProtoContract(Name = "MPHHHIJBGBJ")]
    public class PlayerDetailResponse : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(4, Name = "HBPKOHOPOJO")]
        public PlayerDetailInfo Detail { get; set; }

        /// <summary>
        /// Zero is omitted when writing, so an explicit zero and a missing code read the same.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, Name = "retcode")]
        public uint Retcode { get; set; }

    }
}
