/*
 * Maps a protobuf message of a packed uint array and one uint onto properties, keeping unknown
 * fields aside so re-encoding does not drop them.
 */
using ProtoBuf;

namespace QuaraRo.Proto
{
    [ProtoContract(Name = @"CPHHELBMPCI")]
    public class AvatarSelection : IExtensible
    {
        /// <summary>
        /// Null until assigned; written as one length-delimited block under field 12.
        /// </summary>
        [ProtoMember(12, Name = @"ELCELFNNPON", IsPacked = true)]
        public uint[] AvatarIds { get; set; }

        [ProtoMember(9, Name = @"BFMNOGBPJFD")]
        public uint SelectedIndex { get; set; }

        private IExtension? __pbn__extensionData;
        IExtension? IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
}
