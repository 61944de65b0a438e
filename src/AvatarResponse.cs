/*
 * Protobuf-net response carrying a result code and one PlayerAvatar; the avatar is a nested
 * message, so it stays null when tag 3 is absent.
 */
using ProtoBuf;

namespace QuaraRo.Proto {
	[ProtoContract(Name = "PPANKLKIEKA")]
	public class AvatarResponse : IExtensible
		{

		private IExtension __pbn__extensionData;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

		[ProtoMember(14, Name = "retcode")]
		public uint Retcode { get; set; }
		[ProtoMember(3, Name = "JDDANPKDBAC")]
		public PlayerAvatar Avatar { get; set; }

		}
}
