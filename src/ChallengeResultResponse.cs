namespace QuaraRo.Proto
{
    [global::ProtoBuf.ProtoContract(Name = "EMDIALPCMMG")]
    public class ChallengeResultResponse : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Packed encoding writes all ids in one length-delimited field; the array has no
        /// initializer, so it is null, not empty, when the field is absent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = "JOOGDKCPHND", IsPacked = true)]
        public uint[] AvatarIds { get; set; }

        [global::ProtoBuf.ProtoMember(9, Name = "retcode")]
        public uint Retcode { get; set; }

        [global::ProtoBuf.ProtoMember(5, Name = "KHIDNEOBJMJ")]
        public global::System.Collections.Generic.List<PlayerStamp> Records { get; } = new global::System.Collections.Generic.List<PlayerStamp>();

    }
}
