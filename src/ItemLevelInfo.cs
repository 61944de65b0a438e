/*
 * Protobuf-net message holding three unsigned counters for an item.
 */
using ProtoBuf;

namespace QuaraRo.Proto {
	[ProtoContract(Name = "GFCHLAGOMLI")]
	public class ItemLevelInfo : IExtensible
		{

		private IExtension __pbn__extensionData;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

		[ProtoMember(10, Name = "OBLGNEGOHAF")]
		public uint Stars { get; set; }
		/// <summary>
		/// Its schema name also appears on identifier fields in other messages; only the tag number
		/// matters on the wire.
		/// </summary>
		[ProtoMember(12, Name = "ACPLCCEEHOA")]
		public uint Ascension { get; set; }
		[ProtoMember(3, Name = "KMJHMKCLPKF")]
		public uint Quantity { get; set; }

		}
}
