/*
 * Protobuf-net message pairing an action identifier with a result code; the tags 1 and 14 identify
 * each field on the wire, not the property names.
 */
using ProtoBuf;

namespace QuaraRo.Proto {
	[ProtoContract(Name = "LEEFFPMIDCO")]
	public class ActionResponse2 : IExtensible
		{

		private IExtension __pbn__extensionData;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

		[ProtoMember(1, Name = "ACPLCCEEHOA")]
		public uint ActionId { get; set; }
		[ProtoMember(14, Name = "retcode")]
		public uint Retcode { get; set; }

		}
}
