/*
 * Defines the protobuf-net message contracts for expeditions and activity expeditions. Requests
 * carry an id. Responses echo that id with a retcode and optional ItemList rewards. Notifications
 * push id lists and avatar records. The classes only hold data: ProtoBuf serializes them and
 * matches each field by its ProtoMember tag number, not by property name or declaration order. The
 * same logical id sits under a different tag in each message, so a peer must use the tag belonging
 * to that exact message.
 */
using System.Collections.Generic;
using ProtoBuf;
namespace QuaraRo.Proto;

[ProtoContract]
public class CancelExpeditionCsReq : IExtensible
{
	/// <summary>
	/// Holds fields read from the wire whose tags this class does not declare. ProtoBuf writes them
	/// back on serialization, so unknown data survives a read-and-rewrite; every class in these
	/// files keeps the same slot.
	/// </summary>
	private IExtension __pbn__extensionData;
	/// <summary>
	/// ProtoBuf calls this through the interface; with createIfMissing false it hands back the
	/// current slot, which stays null until an unknown field arrives or creation is requested.
	/// </summary>
	IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

	/// <summary>
	/// The id travels under tag 12 in this request but under tag 3 in the response. A zero id is
	/// the uint default and protobuf-net leaves it off the wire.
	/// </summary>
	[ProtoMember(12, Name = "DBGOGJEIKON")]
	public uint ExpeditionId { get; set; }

}

[ProtoContract(Name = "BIBOCEEDCBL")]
public class CancelExpeditionResponse : IExtensible
{
	private IExtension __pbn__extensionData;
	IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

	/// <summary>
	/// Retcode is an ordinary varint field; when it is zero it is omitted, so a reader cannot tell
	/// an explicit zero from an absent field.
	/// </summary>
	[ProtoMember(11, Name = "retcode")]
	public uint Retcode { get; set; }

	[ProtoMember(3, Name = "DBGOGJEIKON")]
	public uint ExpeditionId { get; set; }

}

[ProtoContract(Name = "MBJLIPCKJEN")]
public class ExpeditionRewardRequest : IExtensible
{
	private IExtension __pbn__extensionData;
	IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

	[ProtoMember(11, Name = "DBGOGJEIKON")]
	public uint ExpeditionId { get; set; }

}

[ProtoContract(Name = "ICEHENOKNLJ")]
public class ExpeditionRewardResponse : IExtensible
{
	private IExtension __pbn__extensionData;
	IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

	/// <summary>
	/// Null means absent: a null ItemList writes nothing, and a message without tag 6 deserializes
	/// with Reward still null.
	/// </summary>
	[ProtoMember(6, Name = "reward")]
	public ItemList? Reward { get; set; }

	[ProtoMember(13, Name = "DBGOGJEIKON")]
	public uint ExpeditionId { get; set; }

	/// <summary>
	/// Kept separate from Reward under its own tag 15, so either list can be present without the
	/// other.
	/// </summary>
	[ProtoMember(15, Name = "GBHOBJDAAEN")]
	public ItemList? BonusReward { get; set; }

	[ProtoMember(3, Name = "retcode")]
	public uint Retcode { get; set; }

}

[ProtoContract(Name = "BEBMNCOFKEE")]
public class ExpeditionSyncNotify : IExtensible
{
	private IExtension __pbn__extensionData;
	IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

	/// <summary>
	/// Packed: the key is written once, then a length, then the varints. For {1, 300} that is key
	/// 0x12, length 3, bytes 01 AC 02, five bytes in all. A null array writes nothing.
	/// </summary>
	[ProtoMember(2, Name = "KPPAMDEIPEH", IsPacked = true)]
	public uint[] ExpeditionIds { get; set; }

	/// <summary>
	/// A single scalar beside the id arrays; tag 11 matches the same member in
	/// ExpeditionDataNotify.
	/// </summary>
	[ProtoMember(11, Name = "DAMJEOBKJHL")]
	public uint ExpeditionType { get; set; }

	[ProtoMember(6, Name = "CFOLLJHDLHC", IsPacked = true)]
	public uint[] SlotIds { get; set; }

	/// <summary>
	/// Get-only and created with the object, so it is never null. ProtoBuf appends one element per
	/// tag 13 entry, and deserializing into an existing instance adds to what it already holds.
	/// </summary>
	[ProtoMember(13, Name = "IEGICCMMDKF")]
	public List<AvatarInfo3> AvatarInfos { get; } = new List<AvatarInfo3>();

	[ProtoMember(9, Name = "NCACGLMNOAK")]
	public List<AvatarSummary> AvatarSummaries { get; } = new List<AvatarSummary>();

}

[ProtoContract(Name = "PBGNKNADOJO")]
public class AvatarSummaryNotify : IExtensible
{
	private IExtension __pbn__extensionData;
	IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

	/// <summary>
	/// The same AvatarSummary contract travels under tag 8 here and tag 3 in AvatarSummaryResponse.
	/// </summary>
	[ProtoMember(8, Name = "ECKHOIHEBKB")]
	public AvatarSummary? AvatarSummary { get; set; }

}

[ProtoContract(Name = "MPCMAHAMIOA")]
public class AvatarSummaryResponse : IExtensible
{
	private IExtension __pbn__extensionData;
	IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

	[ProtoMember(13, Name = "retcode")]
	public uint Retcode { get; set; }

	[ProtoMember(3, Name = "ECKHOIHEBKB")]
	public AvatarSummary? AvatarSummary { get; set; }

}

/// <summary>
/// With no Name on the contract, schema output uses the class name; the bytes are unaffected
/// because only tags are encoded.
/// </summary>
[ProtoContract]
public class CancelActivityExpeditionCsReq : IExtensible
{
	private IExtension __pbn__extensionData;
	IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

	[ProtoMember(14, Name = "FEMIILFDAGE")]
	public uint ActivityExpeditionId { get; set; }

}

[ProtoContract(Name = "JGGEINDFGKK")]
public class ActivityExpeditionAck : IExtensible
{
	private IExtension __pbn__extensionData;
	IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

	[ProtoMember(2, Name = "retcode")]
	public uint Retcode { get; set; }

	/// <summary>
	/// Tag 1 here, against tag 14 in the request and the notify for the same id.
	/// </summary>
	[ProtoMember(1, Name = "FEMIILFDAGE")]
	public uint ActivityExpeditionId { get; set; }

}

[ProtoContract(Name = "JCJKJHHOEAD")]
public class ActivityExpeditionNotify : IExtensible
{
	private IExtension __pbn__extensionData;
	IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

	[ProtoMember(14, Name = "FEMIILFDAGE")]
	public uint ActivityExpeditionId { get; set; }

}

[ProtoContract(Name = "LFDOMGKBDOH")]
public class ActivityScoreResponse : IExtensible
{
	private IExtension __pbn__extensionData;
	IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

	[ProtoMember(8, Name = "FEMIILFDAGE")]
	public uint ActivityExpeditionId { get; set; }

	/// <summary>
	/// Score id and both reward lists arrive together, so a caller can match a reward to the score
	/// that produced it.
	/// </summary>
	[ProtoMember(3, Name = "score_id")]
	public uint ScoreId { get; set; }

	[ProtoMember(14, Name = "reward")]
	public ItemList? Reward { get; set; }

	[ProtoMember(4, Name = "retcode")]
	public uint Retcode { get; set; }

	[ProtoMember(13, Name = "GBHOBJDAAEN")]
	public ItemList? BonusReward { get; set; }

}
