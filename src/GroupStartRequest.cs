namespace QuaraRo.Proto
{
    [global::ProtoBuf.ProtoContract(Name = "BLDEOPOCCLE")]
    public class GroupStartRequest : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(12, Name = "group_id")]
        public uint GroupId { get; set; }

        [global::ProtoBuf.ProtoMember(1, Name = "CEOJMACGKDJ")]
        public uint SlotIndex { get; set; }

        /// <summary>
        /// Both arrays are packed and have no initializer, so either is null rather than empty when
        /// its field is absent; the AvatarSlots list, by contrast, is never null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, Name = "item_list", IsPacked = true)]
        public uint[] ItemLists { get; set; }

        [global::ProtoBuf.ProtoMember(15, Name = "avatar_list", IsPacked = true)]
        public uint[] AvatarLists { get; set; }

        [global::ProtoBuf.ProtoMember(2, Name = "CBICNLINJDK")]
        public global::System.Collections.Generic.List<AvatarSlot> AvatarSlots { get; } = new global::System.Collections.Generic.List<AvatarSlot>();

    }
}
