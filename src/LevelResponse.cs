/*
 * Protobuf-net response returning a level and a result code; the result-code tag differs from
 * message to message, so it must not be copied from another message.
 */
using ProtoBuf;

namespace QuaraRo.Proto {
	[ProtoContract(Name = "DHINBJCCCLK")]
	public class LevelResponse : IExtensible
		{

		private IExtension __pbn__extensionData;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

		[ProtoMember(14, Name = "level")]
		public uint Level { get; set; }
		[ProtoMember(3, Name = "retcode")]
		public uint Retcode { get; set; }

		}
}
