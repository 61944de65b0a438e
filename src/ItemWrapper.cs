/*
 * Protobuf-net envelope around a single Item message at tag 5; the property is null when that
 * field is absent.
 */
using ProtoBuf;

namespace QuaraRo.Proto {
	[ProtoContract(Name = "DFHMOKFOCOH")]
	public class ItemWrapper : IExtensible
		{

		private IExtension __pbn__extensionData;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

		[ProtoMember(5, Name = "IHNFGLCCKFI")]
		public Item Item { get; set; }

		}
}
