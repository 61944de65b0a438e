/*
 * Protobuf-net message that wraps a repeated list of PlayerAvatar entries under tag 2.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace QuaraRo.Proto {
	[ProtoContract(Name = "ENBMAOIANDC")]
	public class AvatarListNotify : IExtensible
		{

		private IExtension __pbn__extensionData;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

		/// <summary>
		/// The list is getter-only and created up front, so it is never null and deserializing
		/// appends to it.
		/// </summary>
		[ProtoMember(2, Name = "OKENPMILGHD")]
		public List<PlayerAvatar> Avatars { get; } = new List<PlayerAvatar>();

		}
}
