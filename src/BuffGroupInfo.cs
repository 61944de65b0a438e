/*
 * Groups two BuffInfo lists under a numeric GroupId. Fields are written in ascending tag order, so
 * OptionalBuffs (tag 3) comes before GroupId (9) and Buffs (12).
 */
using System.Collections.Generic;
using ProtoBuf;

namespace QuaraRo.Proto;

[ProtoContract(Name = @"AHDLGBODAEB")]
public class BuffGroupInfo : IExtensible
{
    private IExtension __pbn__extensionData;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

    [ProtoMember(9, Name = @"LIFOEDIIEEL")]
    public uint GroupId { get; set; }

    /// <summary>
    /// Both lists are get-only, so reading a message fills them in place and never leaves them
    /// null.
    /// </summary>
    [ProtoMember(12, Name = @"ADBMPCOHPDE")]
    public List<BuffInfo> Buffs { get; } = new List<BuffInfo>();

    [ProtoMember(3, Name = @"LHCCKDDJEJL")]
    public List<BuffInfo> OptionalBuffs { get; } = new List<BuffInfo>();
}
