namespace QuaraRo.Proto
{
    [global::ProtoBuf.ProtoContract(Name = "KPJPJFBDFIH")]
    public class UidResponse : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(6, Name = "uid")]
        public uint Uid { get; set; }

        /// <summary>
        /// Zero is omitted on write, so it reads the same as an absent code.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, Name = "retcode")]
        public uint Retcode { get; set; }

    }
}
