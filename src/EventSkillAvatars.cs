/*
 * Protobuf-net message linking event and skill ids to a list of avatar ids.
 */
using ProtoBuf;

namespace QuaraRo.Proto {
	[ProtoContract(Name = "BNJDJAEHKON")]
	public class EventSkillAvatars : IExtensible
		{

		private IExtension __pbn__extensionData;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

		[ProtoMember(3, Name = "event_id")]
		public uint EventId { get; set; }
		[ProtoMember(12, Name = "skill_id")]
		public uint SkillId { get; set; }
		/// <summary>
		/// Packed, so all ids go into one length-delimited field; the array has no initializer and
		/// can be null.
		/// </summary>
		[ProtoMember(1, Name = "avatar_id_list", IsPacked = true)]
		public uint[] AvatarIdLists { get; set; }

		}
}
