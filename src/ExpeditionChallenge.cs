/*
 * Defines the contracts for expedition team setup and battle state. ExpeditionTeamData is the
 * shared payload: ExpeditionTeamResponse and ExpeditionTeamNotify both carry it, under tags 13 and
 * 5. It nests BuffAvatarGroup values inside a map keyed by uint. SlotCount recurs across several
 * messages under different tags (6, 11, 15, 1, 13), so each message must be read with its own
 * numbering. WorldLevelResponse combines scalars, a message list and a uint-to-uint map in one
 * reply.
 */
using System.Collections.Generic;
using ProtoBuf;
namespace QuaraRo.Proto;

[ProtoContract(Name = "OMDIPFPDCAA")]
public class BuffAvatarGroup : IExtensible
{
	private IExtension __pbn__extensionData;
	IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

	/// <summary>
	/// The packed buff ids share one length-delimited block under tag 13; a null array writes
	/// nothing and adds no bytes.
	/// </summary>
	[ProtoMember(13, Name = "buff_list", IsPacked = true)]
	public uint[] BuffLists { get; set; }

	/// <summary>
	/// Each AvatarSlot is a nested message repeated under tag 4; the list is created with the
	/// object, so it is never null.
	/// </summary>
	[ProtoMember(4, Name = "avatar_list")]
	public List<AvatarSlot> AvatarLists { get; } = new List<AvatarSlot>();

}

[ProtoContract(Name = "IHFNCEHLFFE")]
public class ExpeditionTeamData : IExtensible
{
	private IExtension __pbn__extensionData;
	IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

	/// <summary>
	/// All four id arrays here are packed independently; their lengths are not tied to each other
	/// or to SlotCount by anything in this class.
	/// </summary>
	[ProtoMember(8, Name = "LEICDDHHHEP", IsPacked = true)]
	public uint[] FormationIds { get; set; }

	[ProtoMember(5, Name = "DMKPGCGKBMI", IsPacked = true)]
	public uint[] SkillIds { get; set; }

	/// <summary>
	/// A plain uint, not derived from any array length; zero is omitted on the wire.
	/// </summary>
	[ProtoMember(6, Name = "LCPJGCLHECL")]
	public uint SlotCount { get; set; }

	[ProtoMember(10, Name = "DPEPFJMOAHP", IsPacked = true)]
	public uint[] BuffIds { get; set; }

	[ProtoMember(15, Name = "AEJHHHCMOCG", IsPacked = true)]
	public uint[] TriggerIds { get; set; }

	/// <summary>
	/// A map is encoded as repeated entries, each a nested message with the key as field 1 and the
	/// BuffAvatarGroup as field 2. The dictionary is get-only, so deserialization adds into it.
	/// </summary>
	[ProtoMember(11, Name = "CPJEPEENEBK")]
	[ProtoMap()]
	public Dictionary<uint, BuffAvatarGroup> AvatarBuffs { get; } = new Dictionary<uint, BuffAvatarGroup>();

	/// <summary>
	/// Worked entry: {5: 7} becomes key 0x3A, length 4, then 08 05 10 07. That is the key under
	/// field 1 and the value under field 2, each a one-byte varint.
	/// </summary>
	[ProtoMember(7, Name = "BJFPCOAHDBI")]
	[ProtoMap()]
	public Dictionary<uint, uint> BuffValues { get; } = new Dictionary<uint, uint>();

}

[ProtoContract(Name = "GDIEICNPBMG")]
public class TeamIndexNotify : IExtensible
{
	private IExtension __pbn__extensionData;
	IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

	/// <summary>
	/// SlotCount uses tag 11 here, unlike tag 6 in ExpeditionTeamData.
	/// </summary>
	[ProtoMember(11, Name = "LCPJGCLHECL")]
	public uint SlotCount { get; set; }

}

[ProtoContract(Name = "OCNEBOMNABF")]
public class ExpeditionTeamResponse : IExtensible
{
	private IExtension __pbn__extensionData;
	IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

	[ProtoMember(8, Name = "retcode")]
	public uint Retcode { get; set; }

	/// <summary>
	/// Null when the reply carries no team payload, and nothing is written for it; the same type
	/// arrives as a push through ExpeditionTeamNotify.
	/// </summary>
	[ProtoMember(13, Name = "GCFLJJHPBFG")]
	public ExpeditionTeamData? TeamData { get; set; }

}

[ProtoContract(Name = "HCIBADGPJGH")]
public class ExpeditionTeamNotify : IExtensible
{
	private IExtension __pbn__extensionData;
	IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

	[ProtoMember(5, Name = "GCFLJJHPBFG")]
	public ExpeditionTeamData? TeamData { get; set; }

}

[ProtoContract(Name = "EGCCGEADANJ")]
public class AvatarSlot2 : IExtensible
{
	private IExtension __pbn__extensionData;
	IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

	[ProtoMember(11, Name = "avatar_type")]
	public AvatarType AvatarType { get; set; }

	/// <summary>
	/// Tag 13 keeps the key to one byte, (13 &lt;&lt; 3) | 0 = 0x68, as every tag from 1 to 15 in
	/// these files does.
	/// </summary>
	[ProtoMember(13, Name = "avatar_id")]
	public uint AvatarId { get; set; }

}

[ProtoContract(Name = "FJGHIPMBKHI")]
public class BattleBuffNotify : IExtensible
{
	private IExtension __pbn__extensionData;
	IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

	[ProtoMember(11, Name = "battle_id")]
	public uint BattleId { get; set; }

	[ProtoMember(15, Name = "LCPJGCLHECL")]
	public uint SlotCount { get; set; }

	[ProtoMember(10, Name = "buff_list", IsPacked = true)]
	public uint[] BuffLists { get; set; }

	/// <summary>
	/// Same shape as BuffAvatarGroup's two fields, but under tags 10 and 9 rather than 13 and 4, so
	/// the bytes differ.
	/// </summary>
	[ProtoMember(9, Name = "avatar_list")]
	public List<AvatarSlot> AvatarLists { get; } = new List<AvatarSlot>();

}

[ProtoContract(Name = "FKJPMIPBFPM")]
public class BattleInfoResponse : IExtensible
{
	private IExtension __pbn__extensionData;
	IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

	[ProtoMember(11, Name = "battle_id")]
	public uint BattleId { get; set; }

	[ProtoMember(1, Name = "LCPJGCLHECL")]
	public uint SlotCount { get; set; }

	/// <summary>
	/// Nested message; null leaves the field off the wire.
	/// </summary>
	[ProtoMember(3, Name = "battle_info")]
	public SceneBattleInfo? BattleInfo { get; set; }

	[ProtoMember(13, Name = "retcode")]
	public uint Retcode { get; set; }

}

[ProtoContract(Name = "PBOGDLKKDJB")]
public class BattleSyncNotify : IExtensible
{
	private IExtension __pbn__extensionData;
	IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

	[ProtoMember(5, Name = "battle_id")]
	public uint BattleId { get; set; }

	[ProtoMember(13, Name = "LCPJGCLHECL")]
	public uint SlotCount { get; set; }

	/// <summary>
	/// Scalar under tag 11; zero is the default and is not sent.
	/// </summary>
	[ProtoMember(11, Name = "KNPFJKPMHDF")]
	public uint LastRound { get; set; }

}

[ProtoContract(Name = "DHLDLPBGIMH")]
public class WorldLevelResponse : IExtensible
{
	private IExtension __pbn__extensionData;
	IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

	/// <summary>
	/// A bool goes out as a varint 1 only when true; false is omitted like any default.
	/// </summary>
	[ProtoMember(3, Name = "ODODJONDNGF")]
	public bool IsUnlocked { get; set; }

	[ProtoMember(1, Name = "world_level")]
	public uint WorldLevel { get; set; }

	[ProtoMember(13, Name = "retcode")]
	public uint Retcode { get; set; }

	[ProtoMember(11, Name = "BJPJIAGICBA")]
	public List<FightActivityGroup> ActivityGroups { get; } = new List<FightActivityGroup>();

	/// <summary>
	/// A uint-to-uint map, encoded entry by entry like BuffValues but under tag 15.
	/// </summary>
	[ProtoMember(15, Name = "DEMFNHMDACB")]
	[ProtoMap()]
	public Dictionary<uint, uint> GroupRewards { get; } = new Dictionary<uint, uint>();

}
