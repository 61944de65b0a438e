/*
 * A protobuf-net message that holds one PlayerStamp as field 12; unknown fields read from the wire
 * are kept in the extension object.
 */
namespace QuaraRo.Proto
{
    [global::ProtoBuf.ProtoContract(Name = "HDLDLIIPJEG")]
    public class RecordResponse : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// A null Record is left out when the message is serialized.
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, Name = "ELKHBMJLBBK")]
        public PlayerStamp Record { get; set; }

    }
}
