/*
 * Wraps a single LineupGroup as field 8; the property is null until set despite the null!
 * initializer, which only silences the compiler warning.
 */
using ProtoBuf;

namespace QuaraRo.Proto
{
    [ProtoContract(Name = @"DBJCHELAMCE")]
    public class LineupGroupNotify : IExtensible
    {
        [ProtoMember(8, Name = @"DPGADAEOLFO")]
        public LineupGroup Group { get; set; } = null!;

        private IExtension? __pbn__extensionData;
        IExtension? IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
}
