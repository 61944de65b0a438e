/*
 * Same shape as LineupGroupRsp with a WeightedGroup in place of the LineupGroup: a Position, a
 * retcode and the group at fields 7, 3 and 9; both message properties may be null after decoding.
 */
using ProtoBuf;

namespace QuaraRo.Proto
{
    [ProtoContract(Name = @"DAIFELEJHEH")]
    public class WeightedGroupRsp : IExtensible
    {
        [ProtoMember(7, Name = @"OEKHAFALOFB")]
        public Position CurrentPosition { get; set; } = null!;

        [ProtoMember(3, Name = @"retcode")]
        public uint Retcode { get; set; }

        [ProtoMember(9, Name = @"PBKFGJNABMC")]
        public WeightedGroup Group { get; set; } = null!;

        private IExtension? __pbn__extensionData;
        IExtension? IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
}
