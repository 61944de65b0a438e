/*
 * Protobuf-net message pairing a skill id with its level; a level of zero is the default and is
 * not written.
 */
using ProtoBuf;

namespace QuaraRo.Proto {
	[ProtoContract(Name = "EHKONHALPGA")]
	public class SkillInfo : IExtensible
		{

		private IExtension __pbn__extensionData;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

		[ProtoMember(11, Name = "BMNMNHDOJCJ")]
		public uint SkillLevel { get; set; }
		[ProtoMember(10, Name = "skill_id")]
		public uint SkillId { get; set; }

		}
}
