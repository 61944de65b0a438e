/*
 * Requests one mail id in field 6; its key byte is 6<<3 = 0x30, followed by the id as a varint.
 */
using ProtoBuf;

namespace QuaraRo.Proto
{
    [ProtoContract()]
    public class MarkReadMailCsReq : IExtensible
    {
        [ProtoMember(6, Name = @"id")]
        public uint Id { get; set; }

        private IExtension? __pbn__extensionData;
        IExtension? IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
}
