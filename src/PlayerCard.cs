namespace QuaraRo.Proto
{
    [global::ProtoBuf.ProtoContract(Name = "CNNEKJMFAIB")]
    public class PlayerCard : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(10, Name = "IGICODJOECL")]
        public PlayerProfile Profile { get; set; }

        /// <summary>
        /// False is not written and an absent field reads back as false.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, Name = "DLELGEDJIME")]
        public bool IsMarked { get; set; }

        /// <summary>
        /// Field 1 gets a one-byte tag, (1 &lt;&lt; 3) | 2 = 10; the "" default keeps an empty
        /// remark off the wire and an absent one non-null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = "IJHHJBLBHAI")]
        [global::System.ComponentModel.DefaultValue("")]
        public string Remark { get; set; } = "";

    }
}
