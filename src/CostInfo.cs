/*
 * Combines a type, a count, packed item ids and a nested ItemCostData. ItemIds and Cost stay null
 * when their tags are absent from the input.
 */
using ProtoBuf;

namespace QuaraRo.Proto;

[ProtoContract(Name = @"NIJHCHGPAAD")]
public class CostInfo : IExtensible
{
    private IExtension __pbn__extensionData;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

    [ProtoMember(12, Name = @"MGMHMOKBFAM", IsPacked = true)]
    public uint[]? ItemIds { get; set; }

    [ProtoMember(14, Name = @"NNAKCBOGCPN")]
    public global::QuaraRo.Proto.ItemCostData? Cost { get; set; }

    /// <summary>
    /// A Count of zero is left off the wire and reads back as zero.
    /// </summary>
    [ProtoMember(8, Name = @"POCAFBGGFGC")]
    public uint Count { get; set; }

    [ProtoMember(1, Name = @"FPKIGGDBPKA")]
    public uint Type { get; set; }
}
