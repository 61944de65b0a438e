namespace QuaraRo.Proto
{
    [global::ProtoBuf.ProtoContract(Name = "FGLIAIELLAE")]
    public class GroupFinishRequest : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Both fields are uint varints; a zero value is not written, so zero and absent read the
        /// same.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, Name = "CEOJMACGKDJ")]
        public uint SlotIndex { get; set; }

        [global::ProtoBuf.ProtoMember(15, Name = "group_id")]
        public uint GroupId { get; set; }

    }
}
