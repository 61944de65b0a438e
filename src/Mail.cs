/*
 * Defines more protobuf-net contracts: reward replies, team replies and avatar records.
 * AvatarInfo3 and AvatarSummary are nested payloads that the notify and response classes here and
 * in the expedition files embed, either singly or as lists. ExpeditionDataNotify mirrors
 * ExpeditionSyncNotify's member names, adding a retcode and activity ids, but numbers its fields
 * differently. Each class serializes on its own by tag number.
 */
using System.Collections.Generic;
using ProtoBuf;
namespace QuaraRo.Proto;

[ProtoContract(Name = "JNPMNHOMHAH")]
public class LevelRewardResponse : IExtensible
{
	private IExtension __pbn__extensionData;
	IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

	[ProtoMember(1, Name = "level")]
	public uint Level { get; set; }

	[ProtoMember(5, Name = "retcode")]
	public uint Retcode { get; set; }

	[ProtoMember(15, Name = "reward")]
	public ItemList? Reward { get; set; }

}

[ProtoContract(Name = "NOHDPHMIEMA")]
public class SceneTeamResponse : IExtensible
{
	private IExtension __pbn__extensionData;
	IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

	/// <summary>
	/// Zero is omitted, so a reader sees an absent field and a zero retcode the same way.
	/// </summary>
	[ProtoMember(6, Name = "retcode")]
	public uint Retcode { get; set; }

	/// <summary>
	/// Packed ids under tag 15. TeamUpdateNotify carries the matching list under tag 12, so its
	/// bytes do not line up with this reply's.
	/// </summary>
	[ProtoMember(15, Name = "LIIFMHJGEOJ", IsPacked = true)]
	public uint[] SceneAvatarIds { get; set; }

	[ProtoMember(4, Name = "EBIKBJGPDED")]
	public uint TeamIndex { get; set; }

	/// <summary>
	/// Each WorldLevelInfo is a nested message repeated under tag 14; the list is never null and
	/// grows as entries are read.
	/// </summary>
	[ProtoMember(14, Name = "FKBHGIEONBM")]
	public List<WorldLevelInfo> TeamMembers { get; } = new List<WorldLevelInfo>();

}

[ProtoContract(Name = "CLDHGJNJPIL")]
public class TeamUpdateNotify : IExtensible
{
	private IExtension __pbn__extensionData;
	IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

	[ProtoMember(14, Name = "EBIKBJGPDED")]
	public uint TeamIndex { get; set; }

	[ProtoMember(12, Name = "LIIFMHJGEOJ", IsPacked = true)]
	public uint[] AvatarIds { get; set; }

	[ProtoMember(15, Name = "FKBHGIEONBM")]
	public List<WorldLevelInfo> TeamMembers { get; } = new List<WorldLevelInfo>();

}

[ProtoContract(Name = "GHHOOKKAJNE")]
public class ChestRewardResponse : IExtensible
{
	private IExtension __pbn__extensionData;
	IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

	/// <summary>
	/// Packed chest ids; nothing here ties their count to the entries in Reward.
	/// </summary>
	[ProtoMember(7, Name = "CFENEFIMNGL", IsPacked = true)]
	public uint[] ChestIds { get; set; }

	[ProtoMember(4, Name = "retcode")]
	public uint Retcode { get; set; }

	[ProtoMember(8, Name = "reward")]
	public ItemList? Reward { get; set; }

}

[ProtoContract(Name = "JKNKIJKOGPO")]
public class AvatarInfo3 : IExtensible
{
	private IExtension __pbn__extensionData;
	IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

	/// <summary>
	/// Packed id list under tag 4; AvatarSummary puts the same-named list under tag 1.
	/// </summary>
	[ProtoMember(4, Name = "avatar_id_list", IsPacked = true)]
	public uint[] AvatarIdLists { get; set; }

	[ProtoMember(9, Name = "id")]
	public uint Id { get; set; }

	[ProtoMember(1, Name = "DFDLKHKLHDG")]
	public uint AvatarLevel { get; set; }

	/// <summary>
	/// A long goes out as a two's-complement varint: a positive value takes as few bytes as it
	/// needs, but any negative value takes ten.
	/// </summary>
	[ProtoMember(14, Name = "BMLMHICBAFN")]
	public long Timestamp { get; set; }

}

[ProtoContract(Name = "CFPJLBHGBGH")]
public class AvatarSummary : IExtensible
{
	private IExtension __pbn__extensionData;
	IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

	/// <summary>
	/// Same timestamp field as in AvatarInfo3, but under tag 8 instead of 14.
	/// </summary>
	[ProtoMember(8, Name = "BMLMHICBAFN")]
	public long Timestamp { get; set; }

	[ProtoMember(6, Name = "DAECAMAHALI")]
	public uint AvatarRank { get; set; }

	[ProtoMember(1, Name = "avatar_id_list", IsPacked = true)]
	public uint[] AvatarIdLists { get; set; }

	[ProtoMember(10, Name = "MEOCAGGBGLO")]
	public uint AvatarStar { get; set; }

	[ProtoMember(9, Name = "OAADDBELGJF")]
	public uint AvatarPromotion { get; set; }

	[ProtoMember(12, Name = "id")]
	public uint Id { get; set; }

}

[ProtoContract(Name = "LMOMOOLJIKK")]
public class ExpeditionDataNotify : IExtensible
{
	private IExtension __pbn__extensionData;
	IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

	/// <summary>
	/// Member names match ExpeditionSyncNotify, but the tags differ: 13, 4, 7 and 2 here against 2,
	/// 6, 13 and 9 there. Only ExpeditionType lines up, under tag 11, so the two messages cannot be
	/// read in place of each other.
	/// </summary>
	[ProtoMember(13, Name = "KPPAMDEIPEH", IsPacked = true)]
	public uint[] ExpeditionIds { get; set; }

	[ProtoMember(5, Name = "retcode")]
	public uint Retcode { get; set; }

	[ProtoMember(4, Name = "CFOLLJHDLHC", IsPacked = true)]
	public uint[] SlotIds { get; set; }

	[ProtoMember(11, Name = "DAMJEOBKJHL")]
	public uint ExpeditionType { get; set; }

	/// <summary>
	/// Packed activity ids, a member this message has and ExpeditionSyncNotify lacks.
	/// </summary>
	[ProtoMember(1, Name = "HECEBKLKBND", IsPacked = true)]
	public uint[] ActivityIds { get; set; }

	[ProtoMember(7, Name = "IEGICCMMDKF")]
	public List<AvatarInfo3> AvatarInfos { get; } = new List<AvatarInfo3>();

	[ProtoMember(2, Name = "NCACGLMNOAK")]
	public List<AvatarSummary> AvatarSummaries { get; } = new List<AvatarSummary>();

}

[ProtoContract(Name = "BODLCJEDJJF")]
public class AvatarInfoNotify : IExtensible
{
	private IExtension __pbn__extensionData;
	IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

	/// <summary>
	/// One AvatarInfo3 under tag 2; AvatarInfoResponse holds the same type under tag 7, next to a
	/// retcode.
	/// </summary>
	[ProtoMember(2, Name = "IHCGLCFAMHO")]
	public AvatarInfo3? AvatarDetail { get; set; }

}

[ProtoContract(Name = "FJEFBAKJDNH")]
public class AvatarInfoResponse : IExtensible
{
	private IExtension __pbn__extensionData;
	IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

	[ProtoMember(7, Name = "IHCGLCFAMHO")]
	public AvatarInfo3? AvatarDetail { get; set; }

	[ProtoMember(15, Name = "retcode")]
	public uint Retcode { get; set; }

}
