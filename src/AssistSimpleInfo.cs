/*
 * Four unsigned integer fields read and written by protobuf-net; PlayerProfile carries a repeated
 * list of these messages.
 */
namespace QuaraRo.Proto
{
    [global::ProtoBuf.ProtoContract]
    public class AssistSimpleInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Unknown fields met while reading are kept here and written back out, so a round trip
        /// keeps data this class does not declare.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(7, Name = "avatar_id")]
        public uint AvatarId { get; set; }

        [global::ProtoBuf.ProtoMember(4, Name = "pos")]
        public uint Pos { get; set; }

        [global::ProtoBuf.ProtoMember(8, Name = "level")]
        public uint Level { get; set; }

        [global::ProtoBuf.ProtoMember(11, Name = "dressed_skin_id")]
        public uint DressedSkinId { get; set; }

    }
}
