/*
 * Single-field protobuf-net message carrying a uid at tag 3; a zero uid is sent as an empty
 * message.
 */
using ProtoBuf;

namespace QuaraRo.Proto {
	[ProtoContract(Name = "ICJNCHBHBFO")]
	public class UidNotify : IExtensible
		{

		private IExtension __pbn__extensionData;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

		[ProtoMember(3, Name = "ACPLCCEEHOA")]
		public uint Uid { get; set; }

		}
}
