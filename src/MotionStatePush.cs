/*
 * Pushes a MotionInfo together with a MotionState; both are length-delimited sub-messages at
 * fields 10 and 7, and each stays null when its field is missing.
 */
using ProtoBuf;

namespace QuaraRo.Proto
{
    [ProtoContract(Name = @"ANFCDPJLNBN")]
    public class MotionStatePush : IExtensible
    {
        [ProtoMember(10, Name = @"motion")]
        public MotionInfo Motion { get; set; } = null!;

        [ProtoMember(7, Name = @"JGKDPNDMBKH")]
        public MotionState State { get; set; } = null!;

        private IExtension? __pbn__extensionData;
        IExtension? IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
}
