/*
 * Holds a MotionInfo with two uint counters, Level and Amount; field 12 is the nested message,
 * written as key 0x62, a length, then the MotionInfo's own encoded bytes.
 */
using ProtoBuf;

namespace QuaraRo.Proto
{
    [ProtoContract(Name = @"LMFDMFDDDMK")]
    public class MotionLevelInfo : IExtensible
    {
        [ProtoMember(12, Name = @"motion")]
        public MotionInfo Motion { get; set; } = null!;

        [ProtoMember(6, Name = @"NEOFGACHGDH")]
        public uint Level { get; set; }

        [ProtoMember(8, Name = @"MCBKFAKMEAJ")]
        public uint Amount { get; set; }

        private IExtension? __pbn__extensionData;
        IExtension? IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
}
