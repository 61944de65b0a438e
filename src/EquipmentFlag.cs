/*
 * Protobuf-net message pairing an equipment unique id with a boolean flag; the flag is written
 * only when true, because false is the default.
 */
using ProtoBuf;

namespace QuaraRo.Proto {
	[ProtoContract(Name = "KBIENNIMMDN")]
	public class EquipmentFlag : IExtensible
		{

		private IExtension __pbn__extensionData;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

		[ProtoMember(11, Name = "CNBADJPNENI")]
		public bool IsEquipped { get; set; }
		[ProtoMember(4, Name = "equipment_unique_id")]
		public uint EquipmentUniqueId { get; set; }

		}
}
