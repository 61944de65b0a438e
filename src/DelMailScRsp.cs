/*
 * Replies with a packed id array in field 7 and a retcode in field 4; a zero retcode is omitted
 * from the encoding and reads back as 0.
 */
using ProtoBuf;

namespace QuaraRo.Proto
{
    [ProtoContract()]
    public class DelMailScRsp : IExtensible
    {
        [ProtoMember(7, Name = @"id_list", IsPacked = true)]
        public uint[] IdLists { get; set; }

        [ProtoMember(4, Name = @"retcode")]
        public uint Retcode { get; set; }

        private IExtension? __pbn__extensionData;
        IExtension? IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
}
