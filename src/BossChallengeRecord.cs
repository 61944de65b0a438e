namespace QuaraRo.Proto
{
    [global::ProtoBuf.ProtoContract(Name = "CHIJHNPEAKP")]
    public class BossChallengeRecord : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(12, Name = "avatar_id")]
        public uint AvatarId { get; set; }

        /// <summary>
        /// An unsigned 64-bit varint, so large values cost up to ten bytes while the other numbers
        /// here are 32-bit.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = "time")]
        public ulong Time { get; set; }

        [global::ProtoBuf.ProtoMember(13, Name = "stage_id")]
        public uint StageId { get; set; }

        [global::ProtoBuf.ProtoMember(5, Name = "uid")]
        public uint Uid { get; set; }

        [global::ProtoBuf.ProtoMember(15, Name = "damage")]
        public uint Damage { get; set; }

        [global::ProtoBuf.ProtoMember(6, Name = "head_icon")]
        public uint HeadIcon { get; set; }

        /// <summary>
        /// The empty string is both initializer and declared default, so an empty nickname is not
        /// written and an absent one reads back as "" rather than null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, Name = "nickname")]
        [global::System.ComponentModel.DefaultValue("")]
        public string Nickname { get; set; } = "";

    }
}
