/*
 * Protobuf-net message describing one stack of items.
 */
using ProtoBuf;

namespace QuaraRo.Proto {
	[ProtoContract(Name = "CEMPNGGCHOH")]
	public class ItemStack2 : IExtensible
		{

		private IExtension __pbn__extensionData;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

		/// <summary>
		/// Kept apart from ItemId at tag 14; swapping the two tags would silently mix the values
		/// when reading.
		/// </summary>
		[ProtoMember(12, Name = "BCFNAEODMED")]
		public uint ItemUid { get; set; }
		[ProtoMember(14, Name = "ACPLCCEEHOA")]
		public uint ItemId { get; set; }
		[ProtoMember(2, Name = "BHKMCKNCBBP")]
		public uint Count { get; set; }

		}
}
