/*
 * Notifies a packed array of mail ids; ids {1, 300} encode as 0A 03 01 AC 02 under field 1.
 */
using ProtoBuf;

namespace QuaraRo.Proto
{
    [ProtoContract()]
    public class NewMailScNotify : IExtensible
    {
        [ProtoMember(1, Name = @"mail_id_list", IsPacked = true)]
        public uint[] MailIdLists { get; set; }

        private IExtension? __pbn__extensionData;
        IExtension? IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
}
