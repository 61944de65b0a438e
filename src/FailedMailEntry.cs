/*
 * Pairs an ItemId and a MailId as the nested message in TakeMailAttachmentScRsp.FailMailLists; a
 * key is the number shifted left three, so field 1 is byte 0x08 and field 8 is 0x40.
 */
using ProtoBuf;

namespace QuaraRo.Proto
{
    [ProtoContract(Name = @"DPFLDGLCLJO")]
    public class FailedMailEntry : IExtensible
    {
        [ProtoMember(8, Name = @"item_id")]
        public uint ItemId { get; set; }

        [ProtoMember(1, Name = @"KMBDDGOMPEE")]
        public uint MailId { get; set; }

        private IExtension? __pbn__extensionData;
        IExtension? IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
}
