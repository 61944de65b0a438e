/*
 * Notification combining a Sequence number, a MotionInfo, a MotionState and a group id; the two
 * nested messages are each length-delimited and left null when absent, while zero uints are
 * omitted.
 */
using ProtoBuf;

namespace QuaraRo.Proto
{
    [ProtoContract(Name = @"HLBIKFCCJNK")]
    public class MotionGroupNotify : IExtensible
    {
        [ProtoMember(8, Name = @"BPFADJDEGHP")]
        public uint Sequence { get; set; }

        [ProtoMember(2, Name = @"motion")]
        public MotionInfo Motion { get; set; } = null!;

        [ProtoMember(9, Name = @"JGKDPNDMBKH")]
        public MotionState State { get; set; } = null!;

        [ProtoMember(11, Name = @"group_id")]
        public uint GroupId { get; set; }

        private IExtension? __pbn__extensionData;
        IExtension? IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
}
