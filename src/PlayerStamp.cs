namespace QuaraRo.Proto
{
    [global::ProtoBuf.ProtoContract(Name = "CPHDEACBIBH")]
    public class PlayerStamp : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(14, Name = "IGICODJOECL")]
        public PlayerProfile Profile { get; set; }

        /// <summary>
        /// Zero is omitted when writing, and a negative value would take ten varint bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(15, Name = "CPAMPPKABFA")]
        public long Timestamp { get; set; }

    }
}
