/*
 * Holds the two numbers of one buff entry, and is the element type of every buff list in these
 * messages.
 */
using ProtoBuf;

namespace QuaraRo.Proto;

[ProtoContract(Name = @"JLMACAPFDGO")]
public class BuffInfo : IExtensible
{
    private IExtension __pbn__extensionData;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

    /// <summary>
    /// A level of zero is left out of the output, so a missing field and a zero read back the same.
    /// </summary>
    [ProtoMember(1, Name = @"level")]
    public uint Level { get; set; }

    [ProtoMember(13, Name = @"OJAPJKFGDKM")]
    public uint BuffValue { get; set; }
}
