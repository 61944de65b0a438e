/*
 * Wraps a single unsigned bubble id as a protobuf-net message. The id is stored under field 9 and
 * written as a plain varint, and unknown fields are kept in an extension buffer.
 */
using ProtoBuf;

namespace QuaraRo.Proto
{
    [global::ProtoBuf.ProtoContract(Name = @"PMDNNBJHALB")]
    public class ChatBubbleRef : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Zero counts as the default, so it is left out of the encoded output.
        /// </summary>
        private uint _BubbleId;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"EJEFIDJEPHK", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint BubbleId
        {
            get { return _BubbleId; }
            set { _BubbleId = value; }
        }

        private ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
