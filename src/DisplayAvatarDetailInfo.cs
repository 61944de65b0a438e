namespace QuaraRo.Proto
{
    [global::ProtoBuf.ProtoContract]
    public class DisplayAvatarDetailInfo : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(8, Name = "level")]
        public uint Level { get; set; }

        /// <summary>
        /// Null when no equipment field was read; a null value is simply not written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(14, Name = "equipment")]
        public EquipmentInfo Equipment { get; set; }

        [global::ProtoBuf.ProtoMember(7, Name = "rank")]
        public uint Rank { get; set; }

        [global::ProtoBuf.ProtoMember(15, Name = "exp")]
        public uint Exp { get; set; }

        /// <summary>
        /// Numbered 13 here but 11 in AssistSimpleInfo, so a shared name does not mean a shared
        /// field number.
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, Name = "dressed_skin_id")]
        public uint DressedSkinId { get; set; }

        /// <summary>
        /// Get-only and pre-created, so these lists are never null; reading appends each repeated
        /// element to the existing list.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = "relic_list")]
        public global::System.Collections.Generic.List<RelicInfo> RelicLists { get; } = new global::System.Collections.Generic.List<RelicInfo>();

        [global::ProtoBuf.ProtoMember(3, Name = "pos")]
        public uint Pos { get; set; }

        [global::ProtoBuf.ProtoMember(12, Name = "promotion")]
        public uint Promotion { get; set; }

        [global::ProtoBuf.ProtoMember(6, Name = "avatar_id")]
        public uint AvatarId { get; set; }

        [global::ProtoBuf.ProtoMember(2, Name = "skilltree_list")]
        public global::System.Collections.Generic.List<AvatarSkillTree> SkilltreeLists { get; } = new global::System.Collections.Generic.List<AvatarSkillTree>();

    }
}
