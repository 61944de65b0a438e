/*
 * A protobuf-net request that carries one unsigned uid as field 12, encoded as a varint.
 */
namespace QuaraRo.Proto
{
    [global::ProtoBuf.ProtoContract(Name = "PJCNEHNIIHK")]
    public class UidRequest : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Zero is the default value, so protobuf-net does not write it, and a missing field reads
        /// back as zero.
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, Name = "uid")]
        public uint Uid { get; set; }

    }
}
