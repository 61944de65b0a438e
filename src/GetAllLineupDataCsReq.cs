/*
 * Has no fields, so it encodes to zero bytes unless unknown fields were captured on decode.
 */
using ProtoBuf;

namespace QuaraRo.Proto
{
    [ProtoContract()]
    public class GetAllLineupDataCsReq : IExtensible
    {
        private IExtension __pbn__extensionData;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
}
