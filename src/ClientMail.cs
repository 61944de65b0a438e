/*
 * Describes one mail item as a protobuf message: flags, two long timestamps, ids, a kind, an
 * attachment item list and string fields, all keyed on the wire by field number, not by
 * declaration order.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;

namespace QuaraRo.Proto
{
    [ProtoContract()]
    public class ClientMail : IExtensible
    {
        [ProtoMember(2, Name = @"is_read")]
        public bool IsRead { get; set; }

        [ProtoMember(14, Name = @"expire_time")]
        public long ExpireTime { get; set; }

        [ProtoMember(15, Name = @"time")]
        public long Time { get; set; }

        [ProtoMember(1, Name = @"id")]
        public uint Id { get; set; }

        [ProtoMember(9, Name = @"template_id")]
        public uint TemplateId { get; set; }

        [ProtoMember(13, Name = @"mail_type")]
        public MailKind MailType { get; set; }

        [ProtoMember(11, Name = @"attachment")]
        public ItemList Attachment { get; set; } = null!;

        /// <summary>
        /// Get-only and created empty, so decoding appends into this list and it is never null.
        /// </summary>
        [ProtoMember(4, Name = @"para_list")]
        public List<string> ParaLists { get; } = new List<string>();

        /// <summary>
        /// The "" initializer matches DefaultValue, so an absent field reads as "" and an empty
        /// title is left out when encoding.
        /// </summary>
        [ProtoMember(7, Name = @"title")]
        [DefaultValue("")]
        public string Title { get; set; } = "";

        [ProtoMember(6, Name = @"content")]
        [DefaultValue("")]
        public string Content { get; set; } = "";

        [ProtoMember(5, Name = @"sender")]
        [DefaultValue("")]
        public string Sender { get; set; } = "";

        private IExtension? __pbn__extensionData;
        IExtension? IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
}
