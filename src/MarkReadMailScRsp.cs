/*
 * Echoes an id in field 5 with a retcode in field 3; an Id of 300 encodes as key 0x28 then the
 * varint bytes AC 02.
 */
using ProtoBuf;

namespace QuaraRo.Proto
{
    [ProtoContract()]
    public class MarkReadMailScRsp : IExtensible
    {
        [ProtoMember(5, Name = @"id")]
        public uint Id { get; set; }

        [ProtoMember(3, Name = @"retcode")]
        public uint Retcode { get; set; }

        private IExtension? __pbn__extensionData;
        IExtension? IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
}
