/*
 * Holds four uint values, StartDay, Duration, Week and Period, each written as a varint and
 * dropped from the output when zero.
 */
using ProtoBuf;

namespace QuaraRo.Proto;

[ProtoContract(Name = @"MGNLLBBLBNP")]
public class ScheduleInfo : IExtensible
{
    private IExtension __pbn__extensionData;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

    /// <summary>
    /// Fields go out in ascending tag order: Week (2), Duration (5), StartDay (8), then Period
    /// (11).
    /// </summary>
    [ProtoMember(8, Name = @"GEJIOEKEGNF")]
    public uint StartDay { get; set; }

    [ProtoMember(5, Name = @"JNCCIABLLGG")]
    public uint Duration { get; set; }

    [ProtoMember(2, Name = @"LKFLDFEMFJF")]
    public uint Week { get; set; }

    [ProtoMember(11, Name = @"NJPIOALMLDD")]
    public uint Period { get; set; }
}
