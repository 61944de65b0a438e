/*
 * Declares a message with no fields of its own, so it encodes to zero bytes unless kept unknown
 * fields are present.
 */
using ProtoBuf;

namespace QuaraRo.Proto
{
  [global::ProtoBuf.ProtoContract()]
  public class PlayerLogoutCsReq : global::ProtoBuf.IExtensible
  {
    private ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

}
