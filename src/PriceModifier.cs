/*
 * Combines a float multiplier, a count and an optional ItemCostData; PriceModifierList carries a
 * list of these.
 */
using ProtoBuf;

namespace QuaraRo.Proto;

[ProtoContract(Name = @"KFCOGDFNIOH")]
public class PriceModifier : IExtensible
{
    private IExtension __pbn__extensionData;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

    /// <summary>
    /// Floats use a fixed 32-bit encoding, so any nonzero value takes key 0x1D followed by exactly
    /// four bytes.
    /// </summary>
    [ProtoMember(3, Name = @"KLMBCLFLJPE")]
    public float Multiplier { get; set; }

    [ProtoMember(14, Name = @"MLPOPHDJAJN")]
    public global::QuaraRo.Proto.ItemCostData? Cost { get; set; }

    [ProtoMember(5, Name = @"OJAPJKFGDKM")]
    public uint Count { get; set; }
}
