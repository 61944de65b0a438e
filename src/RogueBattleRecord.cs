/*
 * Captures one battle as a stage id, a victory flag, a BattleResult, several uint counters, an
 * optional ItemCostData, packed related ids and a list of BuffInfo.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace QuaraRo.Proto;

[ProtoContract(Name = @"EHBLIABBDON")]
public class RogueBattleRecord : IExtensible
{
    private IExtension __pbn__extensionData;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

    [ProtoMember(14, Name = @"EAIHONEJBLM")]
    public uint StageId { get; set; }

    [ProtoMember(15, Name = @"GGFNCIMGDMD")]
    public bool IsVictory { get; set; }

    [ProtoMember(11, Name = @"HJHPPLFECPM")]
    public global::QuaraRo.Proto.ItemCostData? Cost { get; set; }

    /// <summary>
    /// RelatedIds is packed: for example, {2, 3} is written as key 0x3A, length 2, then 02 03, and
    /// the array is null when absent.
    /// </summary>
    [ProtoMember(7, Name = @"IELADHBOCAI", IsPacked = true)]
    public uint[]? RelatedIds { get; set; }

    /// <summary>
    /// The enum is written as its numeric value in a varint, and a zero value is omitted just like
    /// the uint counters.
    /// </summary>
    [ProtoMember(2, Name = @"OEMHANEGPKE")]
    public BattleResult Result { get; set; }

    [ProtoMember(3, Name = @"PDKCHEBBKPO")]
    public uint Turns { get; set; }

    [ProtoMember(4, Name = @"IFNFEBCFKJD")]
    public uint Damage { get; set; }

    [ProtoMember(5, Name = @"HIEHNOOMIOJ")]
    public uint Kills { get; set; }

    [ProtoMember(10, Name = @"GICEBHOFKLM")]
    public uint Points { get; set; }

    [ProtoMember(12, Name = @"OCHHEEKEMIG")]
    public uint ExtraValue { get; set; }

    [ProtoMember(1, Name = @"GEJIOEKEGNF")]
    public uint Wave { get; set; }

    [ProtoMember(13, Name = @"KDHLHEFDPHG")]
    public List<BuffInfo> Buffs { get; } = new List<BuffInfo>();
}
