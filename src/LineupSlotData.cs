/*
 * One entry of ReplaceLineupCsReq.LineupSlotLists: an AvatarType enum, an id and a slot number;
 * the enum is encoded as a varint of its underlying integer value.
 */
using ProtoBuf;

namespace QuaraRo.Proto
{
    [ProtoContract()]
    public class LineupSlotData : IExtensible
    {
        [ProtoMember(15, Name = @"avatar_type")]
        public AvatarType AvatarType { get; set; }

        [ProtoMember(6, Name = @"id")]
        public uint Id { get; set; }

        [ProtoMember(8, Name = @"slot")]
        public uint Slot { get; set; }

        private IExtension? __pbn__extensionData;
        IExtension? IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
}
