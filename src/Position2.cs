/*
 * A two-coordinate message with unsigned X and Y, so negative values cannot be represented; a
 * coordinate of 0 is omitted on encode and reads back as 0.
 */
using ProtoBuf;

namespace QuaraRo.Proto
{
    [ProtoContract(Name = @"ECKNFHCDJFH")]
    public class Position2 : IExtensible
    {
        [ProtoMember(14, Name = @"CLMDBEPFDNG")]
        public uint X { get; set; }

        [ProtoMember(3, Name = @"PJHMBIAHHBG")]
        public uint Y { get; set; }

        private IExtension? __pbn__extensionData;
        IExtension? IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
}
