namespace QuaraRo.Proto
{
    [global::ProtoBuf.ProtoContract(Name = "BKEHIFHLBDB")]
    public class RelicStatBlock : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Each value is a plain varint and zero is omitted, so with no extension data held a block
        /// with all three values zero serializes to no bytes and reads back the same.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = "PBHBDNFOAMC")]
        public uint BaseValue { get; set; }

        [global::ProtoBuf.ProtoMember(15, Name = "LGDPGDJBKLF")]
        public uint AddedValue { get; set; }

        [global::ProtoBuf.ProtoMember(4, Name = "FBMGJCHAONH")]
        public uint StepValue { get; set; }

    }
}
