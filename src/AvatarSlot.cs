namespace QuaraRo.Proto
{
    [global::ProtoBuf.ProtoContract(Name = "PNPLILJJKEE")]
    public class AvatarSlot : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// The enum is written as a varint, and its zero value, like a zero AvatarId, is omitted
        /// and reads back as zero.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = "avatar_type")]
        public AvatarType AvatarType { get; set; }

        [global::ProtoBuf.ProtoMember(5, Name = "avatar_id")]
        public uint AvatarId { get; set; }

    }
}
