/*
 * Carries a packed array of mail ids in field 8; the array stays null until assigned, so readers
 * must check it.
 */
using ProtoBuf;

namespace QuaraRo.Proto
{
    [ProtoContract()]
    public class DelMailCsReq : IExtensible
    {
        [ProtoMember(8, Name = @"ILINFCAMBOO", IsPacked = true)]
        public uint[] IdLists { get; set; }

        private IExtension? __pbn__extensionData;
        IExtension? IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
}
