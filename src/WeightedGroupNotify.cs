/*
 * Wraps one WeightedGroup as field 4 (key 0x22); it is null until assigned, and a null Group is
 * left out so the message encodes empty.
 */
using ProtoBuf;

namespace QuaraRo.Proto
{
    [ProtoContract(Name = @"CKPEELGFJAI")]
    public class WeightedGroupNotify : IExtensible
    {
        [ProtoMember(4, Name = @"PBKFGJNABMC")]
        public WeightedGroup Group { get; set; } = null!;

        private IExtension? __pbn__extensionData;
        IExtension? IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
}
