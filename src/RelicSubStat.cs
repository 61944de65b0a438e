/*
 * Protobuf-net message holding a stat id and a count: RelicStat without the 64-bit value, and with
 * its own tags 5 and 4.
 */
using ProtoBuf;

namespace QuaraRo.Proto {
	[ProtoContract(Name = "LMFFIJDJEMI")]
	public class RelicSubStat : IExtensible
		{

		private IExtension __pbn__extensionData;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

		[ProtoMember(5, Name = "NHOJDCEOMAN")]
		public uint StatId { get; set; }
		[ProtoMember(4, Name = "num")]
		public uint Num { get; set; }

		}
}
