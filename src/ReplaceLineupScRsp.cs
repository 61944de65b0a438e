/*
 * Response with only a retcode in field 3; a retcode of 0 is omitted, so such a reply encodes to
 * zero bytes.
 */
using ProtoBuf;

namespace QuaraRo.Proto
{
    [ProtoContract()]
    public class ReplaceLineupScRsp : IExtensible
    {
        [ProtoMember(3, Name = @"retcode")]
        public uint Retcode { get; set; }

        private IExtension? __pbn__extensionData;
        IExtension? IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
}
