/*
 * Bundles stage, option config, season, counter and map progress; ProgressSync sends it as
 * Progress alongside RogueProfile.
 */
using ProtoBuf;

namespace QuaraRo.Proto;

[ProtoContract(Name = @"KDEOMJOFLAL")]
public class RogueProgressData : IExtensible
{
    private IExtension __pbn__extensionData;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

    [ProtoMember(15, Name = @"MCCKLKCNIEA")]
    public RogueStageInfo? Stage { get; set; }

    /// <summary>
    /// OptionConfig and Counter are non-nullable but start as null, and stay null when tags 1 and 2
    /// are missing from the input, so check them before use.
    /// </summary>
    [ProtoMember(1, Name = @"AMELPMFFIOE")]
    public RogueOptionConfig OptionConfig { get; set; } = null!;

    [ProtoMember(11, Name = @"HEEONGFCNEB")]
    public RogueSeasonInfo? Season { get; set; }

    [ProtoMember(2, Name = @"GBKDPEPLCGF")]
    public RogueCounter Counter { get; set; } = null!;

    [ProtoMember(14, Name = @"CEGBAIAEBDG")]
    public MapProgressList? Maps { get; set; }
}
