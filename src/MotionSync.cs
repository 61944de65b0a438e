/*
 * Carries a MotionInfo, a Position and four uints: ServerTick, Retcode, ClientPosVersion and
 * Duration.
 */
using ProtoBuf;

namespace QuaraRo.Proto
{
    [ProtoContract(Name = @"OMPGIKPHGOJ")]
    public class MotionSync : IExtensible
    {
        /// <summary>
        /// A plain varint: a tick of 200 takes two bytes (C8 01), while values up to 127 take one.
        /// </summary>
        [ProtoMember(6, Name = @"MCBKFAKMEAJ")]
        public uint ServerTick { get; set; }

        [ProtoMember(8, Name = @"retcode")]
        public uint Retcode { get; set; }

        [ProtoMember(5, Name = @"client_pos_version")]
        public uint ClientPosVersion { get; set; }

        [ProtoMember(13, Name = @"NEOFGACHGDH")]
        public uint Duration { get; set; }

        /// <summary>
        /// Left null on decode when field 15 is absent, as Motion is for field 1.
        /// </summary>
        [ProtoMember(15, Name = @"OEKHAFALOFB")]
        public Position CurrentPosition { get; set; } = null!;

        [ProtoMember(1, Name = @"motion")]
        public MotionInfo Motion { get; set; } = null!;

        private IExtension? __pbn__extensionData;
        IExtension? IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
}
