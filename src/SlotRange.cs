/*
 * Pairs StartSlot (field 8, key 0x40) and EndSlot (field 6, key 0x30) as varints; a value of 0 in
 * either is left out of the encoding.
 */
using ProtoBuf;

namespace QuaraRo.Proto
{
    [ProtoContract(Name = @"HJJBOHPENML")]
    public class SlotRange : IExtensible
    {
        [ProtoMember(8, Name = @"MAIPEGJCJHO")]
        public uint StartSlot { get; set; }

        [ProtoMember(6, Name = @"MMOFLGJNNOF")]
        public uint EndSlot { get; set; }

        private IExtension? __pbn__extensionData;
        IExtension? IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
}
