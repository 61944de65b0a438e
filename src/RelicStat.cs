/*
 * Protobuf-net message with the same three field types as RelicSecondary but at tags 13, 4 and 10,
 * so bytes for one do not decode into the other's fields.
 */
using ProtoBuf;

namespace QuaraRo.Proto {
	[ProtoContract(Name = "IHLJADOEPGG")]
	public class RelicStat : IExtensible
		{

		private IExtension __pbn__extensionData;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

		[ProtoMember(13, Name = "JLANDLJMKKN")]
		public ulong Value { get; set; }
		[ProtoMember(4, Name = "num")]
		public uint Num { get; set; }
		[ProtoMember(10, Name = "NHOJDCEOMAN")]
		public uint StatId { get; set; }

		}
}
