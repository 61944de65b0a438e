/*
 * Protobuf-net message for one avatar: identifiers, progression numbers, two boolean flags and a
 * list of HeliobusComment entries.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace QuaraRo.Proto {
	[ProtoContract(Name = "KKENOOEAACC")]
	public class PlayerAvatar : IExtensible
		{

		private IExtension __pbn__extensionData;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

		/// <summary>
		/// AvatarId (tag 4) and Uid (tag 2) are separate fields, and the same schema names appear
		/// on unrelated fields in other messages, so fields must be matched by tag.
		/// </summary>
		[ProtoMember(4, Name = "BCFNAEODMED")]
		public uint AvatarId { get; set; }
		[ProtoMember(13, Name = "ACPLCCEEHOA")]
		public uint Promotion { get; set; }
		[ProtoMember(2, Name = "KNIFNDBFJPN")]
		public uint Uid { get; set; }
		[ProtoMember(10, Name = "OCGAENCGCEH")]
		public bool IsFavorite { get; set; }
		[ProtoMember(7, Name = "PPDMMJNOKLA")]
		public uint Rank { get; set; }
		[ProtoMember(9, Name = "BHKMCKNCBBP")]
		public uint MaxHp { get; set; }
		[ProtoMember(3, Name = "FKCBBPPOJNI")]
		public bool IsLocked { get; set; }
		/// <summary>
		/// Getter-only and created up front, so callers add to it and it is never null.
		/// </summary>
		[ProtoMember(12, Name = "OBFKGNGKNFL")]
		public List<HeliobusComment> Comments { get; } = new List<HeliobusComment>();

		}
}
