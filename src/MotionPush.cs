/*
 * Wraps one MotionInfo as field 12; an instance with Motion unset encodes to no bytes, and
 * decoding such bytes leaves Motion null.
 */
using ProtoBuf;

namespace QuaraRo.Proto
{
    [ProtoContract(Name = @"HBPELJJJCFJ")]
    public class MotionPush : IExtensible
    {
        [ProtoMember(12, Name = @"motion")]
        public MotionInfo Motion { get; set; } = null!;

        private IExtension? __pbn__extensionData;
        IExtension? IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
}
