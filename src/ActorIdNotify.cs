/*
 * Single-field protobuf-net message holding an actor identifier.
 */
using ProtoBuf;

namespace QuaraRo.Proto {
	[ProtoContract(Name = "FCDPKOGCOHB")]
	public class ActorIdNotify : IExtensible
		{

		/// <summary>
		/// Keeps fields with unknown tags from the input so they are written back out when the
		/// message is serialized again.
		/// </summary>
		private IExtension __pbn__extensionData;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

		[ProtoMember(9, Name = "ACPLCCEEHOA")]
		public uint ActorId { get; set; }

		}
}
