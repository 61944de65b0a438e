/*
 * Nested message pairing a Vector Direction with a MotionDetail, used by GroupSyncRsp,
 * MotionGroupNotify and MotionStatePush; both members stay null unless set or present in the
 * input.
 */
using ProtoBuf;

namespace QuaraRo.Proto
{
    [ProtoContract(Name = @"LHBLGBPKEAL")]
    public class MotionState : IExtensible
    {
        [ProtoMember(15, Name = @"IENLJAFIBOL")]
        public Vector Direction { get; set; } = null!;

        [ProtoMember(9, Name = @"JBCABOABIDI")]
        public MotionDetail Detail { get; set; } = null!;

        private IExtension? __pbn__extensionData;
        IExtension? IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
}
