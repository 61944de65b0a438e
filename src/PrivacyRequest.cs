namespace QuaraRo.Proto
{
    [global::ProtoBuf.ProtoContract(Name = "KJHMMEKJODE")]
    public class PrivacyRequest : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(2, Name = "uid")]
        public uint Uid { get; set; }

        /// <summary>
        /// False is not written, so a false value and an absent field read identically; field 12
        /// still fits a one-byte tag, (12 &lt;&lt; 3) | 0 = 96.
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, Name = "ODJOAMEFIDM")]
        public bool IsPrivate { get; set; }

    }
}
