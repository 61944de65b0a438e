namespace QuaraRo.Proto
{
    [global::ProtoBuf.ProtoContract(Name = "BMJKIEKGNPH")]
    public class PlayerListResponse : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(6, Name = "retcode")]
        public uint Retcode { get; set; }

        /// <summary>
        /// Both lists are pre-created and get-only; reading fills them by appending, and an empty
        /// list writes nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = "ONOEGKHMMAF")]
        public global::System.Collections.Generic.List<PlayerCard> Friends { get; } = new global::System.Collections.Generic.List<PlayerCard>();

        [global::ProtoBuf.ProtoMember(1, Name = "NDHJJPHDKJP")]
        public global::System.Collections.Generic.List<PlayerProfile> Players { get; } = new global::System.Collections.Generic.List<PlayerProfile>();

    }
}
