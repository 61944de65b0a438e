/*
 * Protobuf-net response returning the selected PlayerAvatar and a result code; a zero result code
 * counts as the default and is left off the wire.
 */
using ProtoBuf;

namespace QuaraRo.Proto {
	[ProtoContract(Name = "JLKDKDODPPE")]
	public class AvatarSelectResponse : IExtensible
		{

		private IExtension __pbn__extensionData;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

		[ProtoMember(5, Name = "JDDANPKDBAC")]
		public PlayerAvatar SelectedAvatar { get; set; }
		[ProtoMember(13, Name = "retcode")]
		public uint Retcode { get; set; }

		}
}
