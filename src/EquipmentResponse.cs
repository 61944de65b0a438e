/*
 * Protobuf-net response returning an equipment unique id with a result code; both are uint, so
 * zero is the default and is not written.
 */
using ProtoBuf;

namespace QuaraRo.Proto {
	[ProtoContract(Name = "CHCMNBCCLGB")]
	public class EquipmentResponse : IExtensible
		{

		private IExtension __pbn__extensionData;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

		[ProtoMember(13, Name = "retcode")]
		public uint Retcode { get; set; }
		[ProtoMember(3, Name = "equipment_unique_id")]
		public uint EquipmentUniqueId { get; set; }

		}
}
