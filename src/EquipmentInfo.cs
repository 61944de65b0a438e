namespace QuaraRo.Proto
{
    [global::ProtoBuf.ProtoContract(Name = "EKKJLEPGNII")]
    public class EquipmentInfo : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(10, Name = "level")]
        public uint Level { get; set; }

        [global::ProtoBuf.ProtoMember(4, Name = "promotion")]
        public uint Promotion { get; set; }

        [global::ProtoBuf.ProtoMember(7, Name = "rank")]
        public uint Rank { get; set; }

        /// <summary>
        /// The property name differs from the attribute's Name; only the number 9 matters to the
        /// binary encoding, while the Name string serves schema or text naming.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, Name = "NHOJDCEOMAN")]
        public uint TemplateId { get; set; }

        [global::ProtoBuf.ProtoMember(15, Name = "exp")]
        public uint Exp { get; set; }

    }
}
