/*
 * Protobuf-net message tying one piece of equipment, by its unique id, to an ItemCostData value.
 */
using ProtoBuf;

namespace QuaraRo.Proto {
	[ProtoContract(Name = "FIAFBPNCNDE")]
	public class EquipmentCost : IExtensible
		{

		private IExtension __pbn__extensionData;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

		/// <summary>
		/// Nested message; it is null when absent from the input.
		/// </summary>
		[ProtoMember(12, Name = "MLPOPHDJAJN")]
		public ItemCostData Cost { get; set; }
		[ProtoMember(13, Name = "equipment_unique_id")]
		public uint EquipmentUniqueId { get; set; }

		}
}
