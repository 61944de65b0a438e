namespace QuaraRo.Proto
{
    [global::ProtoBuf.ProtoContract(Name = "HNFHEALEHHH")]
    public class RelicInfo : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(10, Name = "main_affix_id")]
        public uint MainAffixId { get; set; }

        [global::ProtoBuf.ProtoMember(9, Name = "type")]
        public uint Type { get; set; }

        /// <summary>
        /// Shares its attribute Name with EquipmentInfo.TemplateId but uses field 14 instead of 9;
        /// the Name string has no effect on the binary encoding.
        /// </summary>
        [global::ProtoBuf.ProtoMember(14, Name = "NHOJDCEOMAN")]
        public uint TemplateId { get; set; }

        [global::ProtoBuf.ProtoMember(6, Name = "exp")]
        public uint Exp { get; set; }

        [global::ProtoBuf.ProtoMember(1, Name = "level")]
        public uint Level { get; set; }

        /// <summary>
        /// Get-only and pre-created, so it is never null; repeated entries on field 11 are appended
        /// in wire order.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, Name = "sub_affix_list")]
        public global::System.Collections.Generic.List<RelicAffix> SubAffixLists { get; } = new global::System.Collections.Generic.List<RelicAffix>();

    }
}
