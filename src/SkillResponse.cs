/*
 * Protobuf-net response returning a skill id and a result code at tags 7 and 11, which differ from
 * SkillRequest's tag 2.
 */
using ProtoBuf;

namespace QuaraRo.Proto {
	[ProtoContract(Name = "DHMNAGKIDCJ")]
	public class SkillResponse : IExtensible
		{

		private IExtension __pbn__extensionData;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

		[ProtoMember(11, Name = "retcode")]
		public uint Retcode { get; set; }
		[ProtoMember(7, Name = "skill_id")]
		public uint SkillId { get; set; }

		}
}
