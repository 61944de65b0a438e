/*
 * Protobuf-net response carrying only a result code at tag 6; a zero code produces an empty
 * message body.
 */
using ProtoBuf;

namespace QuaraRo.Proto {
	[ProtoContract(Name = "MICIOBAKMAD")]
	public class ResultResponse : IExtensible
		{

		private IExtension __pbn__extensionData;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

		[ProtoMember(6, Name = "retcode")]
		public uint Retcode { get; set; }

		}
}
