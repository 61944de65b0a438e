namespace QuaraRo.Proto
{
    [global::ProtoBuf.ProtoContract(Name = "LPNIOFEFGEL")]
    public class PlayerProfile : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Numbered 12 here and 11 in PlayerDetailInfo, so the two messages do not share this field
        /// on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, Name = "IMGLHNDJBKG")]
        public bool IsOnline { get; set; }

        [global::ProtoBuf.ProtoMember(5, Name = "platform")]
        public PlatformType Platform { get; set; }

        /// <summary>
        /// A signed 64-bit varint: a negative value always takes ten bytes, while zero is omitted.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, Name = "IMMDJNBIHGF")]
        public long LastActiveTime { get; set; }

        /// <summary>
        /// Null when field 4 was absent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = "MCPHCCHHOMB")]
        public DeviceInfo Device { get; set; }

        [global::ProtoBuf.ProtoMember(3, Name = "head_icon")]
        public uint HeadIcon { get; set; }

        [global::ProtoBuf.ProtoMember(2, Name = "PGGHKLCBNPJ")]
        public uint ChallengeLevel { get; set; }

        [global::ProtoBuf.ProtoMember(1, Name = "uid")]
        public uint Uid { get; set; }

        [global::ProtoBuf.ProtoMember(8, Name = "level")]
        public uint Level { get; set; }

        /// <summary>
        /// Each string here defaults to "", so empty strings are not written and absent ones read
        /// back as "" rather than null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, Name = "HNPMHMFEHPO")]
        [global::System.ComponentModel.DefaultValue("")]
        public string Signature { get; set; } = "";

        [global::ProtoBuf.ProtoMember(10, Name = "DMAPJGEFOBN")]
        [global::System.ComponentModel.DefaultValue("")]
        public string Motto { get; set; } = "";

        /// <summary>
        /// Pre-created and never null; each AssistSimpleInfo read from field 11 is appended.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, Name = "KEHJNGJMOLG")]
        public global::System.Collections.Generic.List<AssistSimpleInfo> Assists { get; } = new global::System.Collections.Generic.List<AssistSimpleInfo>();

        [global::ProtoBuf.ProtoMember(15, Name = "FFLOJMPGIJD")]
        [global::System.ComponentModel.DefaultValue("")]
        public string Bio { get; set; } = "";

        [global::ProtoBuf.ProtoMember(13, Name = "nickname")]
        [global::System.ComponentModel.DefaultValue("")]
        public string Nickname { get; set; } = "";

    }
}
