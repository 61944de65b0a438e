/*
 * Carries just a plane id in field 10; its key byte is 10<<3 = 0x50, and a zero id produces an
 * empty message.
 */
using ProtoBuf;

namespace QuaraRo.Proto
{
    [ProtoContract()]
    public class VirtualLineupDestroyNotify : IExtensible
    {
        [ProtoMember(10, Name = @"plane_id")]
        public uint PlaneId { get; set; }

        private IExtension? __pbn__extensionData;
        IExtension? IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
}
