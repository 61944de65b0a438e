/*
 * Response with a MotionInfo, a retcode and ClientPosVersion at fields 10, 5 and 1;
 * ClientPosVersion at field 1 gets key byte 0x08, so a value of 7 encodes as 08 07.
 */
using ProtoBuf;

namespace QuaraRo.Proto
{
    [ProtoContract(Name = @"GLPMDDJBOEI")]
    public class MotionRsp : IExtensible
    {
        [ProtoMember(10, Name = @"motion")]
        public MotionInfo Motion { get; set; } = null!;

        [ProtoMember(5, Name = @"retcode")]
        public uint Retcode { get; set; }

        [ProtoMember(1, Name = @"client_pos_version")]
        public uint ClientPosVersion { get; set; }

        private IExtension? __pbn__extensionData;
        IExtension? IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
}
