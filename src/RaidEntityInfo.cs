/*
 * Protobuf-net message describing one raid entity: its uid, raid id, prop entity id, skill id, a
 * defeat flag and the avatar ids involved.
 */
using ProtoBuf;

namespace QuaraRo.Proto {
	[ProtoContract(Name = "FCBCJMHGIIB")]
	public class RaidEntityInfo : IExtensible
		{

		private IExtension __pbn__extensionData;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

		[ProtoMember(2, Name = "prop_entity_id")]
		public uint PropEntityId { get; set; }
		/// <summary>
		/// Packed repeated uint; with no initializer, the array is null on a new instance, so check
		/// it before use.
		/// </summary>
		[ProtoMember(6, Name = "avatar_list", IsPacked = true)]
		public uint[] AvatarLists { get; set; }
		[ProtoMember(4, Name = "OJGOFALKNGM")]
		public bool IsDefeated { get; set; }
		[ProtoMember(3, Name = "raid_id")]
		public uint RaidId { get; set; }
		[ProtoMember(1, Name = "BLAFIIBDKOB")]
		public uint EntityUid { get; set; }
		[ProtoMember(9, Name = "skill_id")]
		public uint SkillId { get; set; }

		}
}
