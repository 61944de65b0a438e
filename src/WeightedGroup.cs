/*
 * Nested message with a float Weight, a group id and a Rank; the float is fixed 32-bit, four bytes
 * after its key 0x45, unlike the varint uints.
 */
using ProtoBuf;

namespace QuaraRo.Proto
{
    [ProtoContract(Name = @"ONBJFJANKHA")]
    public class WeightedGroup : IExtensible
    {
        [ProtoMember(8, Name = @"GNECDPPELLO")]
        public float Weight { get; set; }

        [ProtoMember(3, Name = @"group_id")]
        public uint GroupId { get; set; }

        [ProtoMember(5, Name = @"BPFADJDEGHP")]
        public uint Rank { get; set; }

        private IExtension? __pbn__extensionData;
        IExtension? IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
}
