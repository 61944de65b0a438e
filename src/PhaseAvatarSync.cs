/*
 * Protobuf-net message carrying a phase number, a sequence value, a timestamp and a full
 * PlayerAvatar list.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace QuaraRo.Proto {
	[ProtoContract(Name = "MKBKMABBCLI")]
	public class PhaseAvatarSync : IExtensible
		{

		private IExtension __pbn__extensionData;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

		[ProtoMember(1, Name = "JEBOAGENHCM")]
		public uint Sequence { get; set; }
		/// <summary>
		/// Stored as a 32-bit uint, so any timestamp must fit in that range.
		/// </summary>
		[ProtoMember(15, Name = "PADNAKIDCDJ")]
		public uint Timestamp { get; set; }
		[ProtoMember(11, Name = "phase")]
		public uint Phase { get; set; }
		/// <summary>
		/// Never null; deserializing into an existing instance appends to the list rather than
		/// replacing it.
		/// </summary>
		[ProtoMember(13, Name = "OKENPMILGHD")]
		public List<PlayerAvatar> Avatars { get; } = new List<PlayerAvatar>();

		}
}
