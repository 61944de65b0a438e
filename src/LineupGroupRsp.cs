/*
 * Response carrying a Position, a retcode and a LineupGroup; the two message properties start null
 * and stay null when their field is absent, so check before dereferencing.
 */
using ProtoBuf;

namespace QuaraRo.Proto
{
    [ProtoContract(Name = @"MIAGCEIOPJH")]
    public class LineupGroupRsp : IExtensible
    {
        [ProtoMember(6, Name = @"OEKHAFALOFB")]
        public Position CurrentPosition { get; set; } = null!;

        [ProtoMember(12, Name = @"retcode")]
        public uint Retcode { get; set; }

        [ProtoMember(13, Name = @"DPGADAEOLFO")]
        public LineupGroup Group { get; set; } = null!;

        private IExtension? __pbn__extensionData;
        IExtension? IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
}
