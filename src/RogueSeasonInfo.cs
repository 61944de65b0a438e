/*
 * Holds a season id together with begin and end values stored as signed 64-bit integers;
 * RogueProgressData holds it as Season.
 */
using ProtoBuf;

namespace QuaraRo.Proto;

[ProtoContract]
public class RogueSeasonInfo : IExtensible
{
    private IExtension __pbn__extensionData;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

    /// <summary>
    /// A negative long is encoded as a ten-byte varint.
    /// </summary>
    [ProtoMember(10, Name = @"end_time")]
    public long EndTime { get; set; }

    [ProtoMember(7, Name = @"begin_time")]
    public long BeginTime { get; set; }

    [ProtoMember(13, Name = @"CEMMOKFELME")]
    public uint SeasonId { get; set; }
}
