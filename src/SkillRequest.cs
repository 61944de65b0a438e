/*
 * Protobuf-net request carrying only a skill id at tag 2; an id of zero serializes to an empty
 * body.
 */
using ProtoBuf;

namespace QuaraRo.Proto {
	[ProtoContract(Name = "BAFPOCDLIBC")]
	public class SkillRequest : IExtensible
		{

		private IExtension __pbn__extensionData;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

		[ProtoMember(2, Name = "skill_id")]
		public uint SkillId { get; set; }

		}
}
