namespace QuaraRo.Proto
{
    [global::ProtoBuf.ProtoContract(Name = "BKBFLKIMOJE")]
    public class AvatarShowcase : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Field numbers 8 and 12, not declaration order, fix the wire layout.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, Name = "ENHBFIIMPPL")]
        public DisplayAvatarDetailInfo Avatar { get; set; }

        [global::ProtoBuf.ProtoMember(12, Name = "IGICODJOECL")]
        public PlayerProfile Profile { get; set; }

    }
}
