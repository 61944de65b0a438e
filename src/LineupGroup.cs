/*
 * A two-uint nested message carried by LineupGroupNotify, LineupGroupRsp and GroupSyncRsp; both
 * values are varints, and a 0 is omitted and reads back as 0.
 */
using ProtoBuf;

namespace QuaraRo.Proto
{
    [ProtoContract(Name = @"GLOGIAFNKHA")]
    public class LineupGroup : IExtensible
    {
        [ProtoMember(14, Name = @"group_id")]
        public uint GroupId { get; set; }

        [ProtoMember(1, Name = @"BPFADJDEGHP")]
        public uint SortOrder { get; set; }

        private IExtension? __pbn__extensionData;
        IExtension? IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
}
