namespace QuaraRo.Proto
{
    [global::ProtoBuf.ProtoContract(Name = "IFHCHDANHMF")]
    public class SourceRequest : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// The enum is a varint under tag (14 &lt;&lt; 3) | 0 = 112; its zero value is omitted and
        /// reads back as zero.
        /// </summary>
        [global::ProtoBuf.ProtoMember(14, Name = "source")]
        public RequestSource Source { get; set; }

        [global::ProtoBuf.ProtoMember(5, Name = "uid")]
        public uint Uid { get; set; }

    }
}
