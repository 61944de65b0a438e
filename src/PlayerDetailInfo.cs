namespace QuaraRo.Proto
{
    [global::ProtoBuf.ProtoContract(Name = "GHPIPICJFAA")]
    public class PlayerDetailInfo : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(9, Name = "level")]
        public uint Level { get; set; }

        /// <summary>
        /// Null when field 2 was absent; a null value is not serialized.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = "DECNINCNCNJ")]
        public RelicDetail PrimaryRelic { get; set; }

        [global::ProtoBuf.ProtoMember(13, Name = "EJAPEOOPAID")]
        public uint DisplayId { get; set; }

        [global::ProtoBuf.ProtoMember(11, Name = "IMGLHNDJBKG")]
        public bool IsOnline { get; set; }

        [global::ProtoBuf.ProtoMember(7, Name = "JEODFILIFBK")]
        public bool IsPublic { get; set; }

        [global::ProtoBuf.ProtoMember(4, Name = "OFPIOACOPIH")]
        public uint Score { get; set; }

        [global::ProtoBuf.ProtoMember(12, Name = "uid")]
        public uint Uid { get; set; }

        [global::ProtoBuf.ProtoMember(8, Name = "head_icon")]
        public uint HeadIcon { get; set; }

        /// <summary>
        /// PlatformType is written as a varint and its zero value is omitted like the other numeric
        /// defaults.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = "platform")]
        public PlatformType Platform { get; set; }

        [global::ProtoBuf.ProtoMember(15, Name = "world_level")]
        public uint WorldLevel { get; set; }

        /// <summary>
        /// These four strings each use "" as initializer and declared default, so an empty value is
        /// skipped when writing and an absent one reads as "" instead of null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = "nickname")]
        [global::System.ComponentModel.DefaultValue("")]
        public string Nickname { get; set; } = "";

        [global::ProtoBuf.ProtoMember(14, Name = "DMAPJGEFOBN")]
        [global::System.ComponentModel.DefaultValue("")]
        public string Motto { get; set; } = "";

        /// <summary>
        /// Field 1110 is length-delimited, so its tag is 1110 × 8 + 2 = 8882, which needs two
        /// varint bytes where fields 1 to 15 need one; that tag repeats before every element.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1110, Name = "CDAPDBPLGNN")]
        public global::System.Collections.Generic.List<DisplayAvatarDetailInfo> AvatarDetails { get; } = new global::System.Collections.Generic.List<DisplayAvatarDetailInfo>();

        /// <summary>
        /// A separate list of the same element type on field 10, filled independently of the one
        /// above; neither is ever null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, Name = "HBCFFCODHNH")]
        public global::System.Collections.Generic.List<DisplayAvatarDetailInfo> ShowcaseAvatars { get; } = new global::System.Collections.Generic.List<DisplayAvatarDetailInfo>();

        [global::ProtoBuf.ProtoMember(5, Name = "HNPMHMFEHPO")]
        [global::System.ComponentModel.DefaultValue("")]
        public string Signature { get; set; } = "";

        [global::ProtoBuf.ProtoMember(6, Name = "FFLOJMPGIJD")]
        [global::System.ComponentModel.DefaultValue("")]
        public string Bio { get; set; } = "";

    }
}
