/*
 * Reports per-mail results: a retcode, a packed array of succeeded mail ids, one ItemList and a
 * repeated list of FailedMailEntry messages.
 */
using ProtoBuf;
using System.Collections.Generic;

namespace QuaraRo.Proto
{
    [ProtoContract()]
    public class TakeMailAttachmentScRsp : IExtensible
    {
        [ProtoMember(9, Name = @"retcode")]
        public uint Retcode { get; set; }

        /// <summary>
        /// Unlike FailMailLists, this array has no initializer and is null until assigned.
        /// </summary>
        [ProtoMember(13, Name = @"succ_mail_id_list", IsPacked = true)]
        public uint[] SuccMailIdLists { get; set; }

        [ProtoMember(5, Name = @"attachment")]
        public ItemList Attachment { get; set; } = null!;

        [ProtoMember(2, Name = @"fail_mail_list")]
        public List<FailedMailEntry> FailMailLists { get; } = new List<FailedMailEntry>();

        private IExtension? __pbn__extensionData;
        IExtension? IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
}
