/*
 * Holds one text message in field 14, which protobuf-net writes as a length-prefixed UTF-8 string.
 */
using ProtoBuf;
using System.ComponentModel;

namespace QuaraRo.Proto
{
    [global::ProtoBuf.ProtoContract()]
    public class GmTalkScNotify : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Starts as empty rather than null. Because of DefaultValue(""), an empty message counts
        /// as the default and is not written, so a reader also gets empty text when the field is
        /// absent.
        /// </summary>
        private string _Msg = "";
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"msg", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string Msg
        {
            get { return _Msg; }
            set { _Msg = value; }
        }

        private ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
