/*
 * Requests a chat bubble by id, held in one uint under field 2.
 */
using ProtoBuf;

namespace QuaraRo.Proto
{
    [global::ProtoBuf.ProtoContract()]
    public class SelectChatBubbleCsReq : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Uses field 2, while ChatBubbleRef holds its bubble id under field 9, so the two cannot
        /// stand in for each other. An id of 0 is not written.
        /// </summary>
        private uint _BubbleId;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"EJEFIDJEPHK", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
