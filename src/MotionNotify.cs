/*
 * Carries a MotionInfo, a retcode and ClientPosVersion, the same three members as MotionRsp but
 * under field numbers 13, 1 and 14, so bytes of one decoded as the other put values in the wrong
 * property or the extension data.
 */
using ProtoBuf;

namespace QuaraRo.Proto
{
    [ProtoContract(Name = @"KBKNFLEIPAI")]
    public class MotionNotify : IExtensible
    {
        [ProtoMember(13, Name = @"motion")]
        public MotionInfo Motion { get; set; } = null!;

        [ProtoMember(1, Name = @"retcode")]
        public uint Retcode { get; set; }

        [ProtoMember(14, Name = @"client_pos_version")]
        public uint ClientPosVersion { get; set; }

        private IExtension? __pbn__extensionData;
        IExtension? IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
}
