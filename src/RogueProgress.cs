/*
 * Combines packed AvailableIds, an optional DifficultyRecordGroup and a MiracleRepairSource value
 * stored as Season.
 */
using ProtoBuf;

namespace QuaraRo.Proto;

[ProtoContract(Name = @"KIEBIKIDFDH")]
public class RogueProgress : IExtensible
{
    private IExtension __pbn__extensionData;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

    /// <summary>
    /// Packed at tag 8: for example, {4, 9} is written as key 0x42, length 2, then 04 09, and the
    /// array is null when absent.
    /// </summary>
    [ProtoMember(8, Name = @"DEOLBNFPNEE", IsPacked = true)]
    public uint[]? AvailableIds { get; set; }

    [ProtoMember(14, Name = @"LIEPABCMIOC")]
    public DifficultyRecordGroup? RecordGroup { get; set; }

    [ProtoMember(13, Name = @"OEMHANEGPKE")]
    public MiracleRepairSource Season { get; set; }
}
