/*
 * Protobuf-net message for one relic: unique id, type id, a base avatar id, level and exp, a main
 * affix id, two boolean flags and repeated sub-affixes.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace QuaraRo.Proto {
	[ProtoContract(Name = "FKNOGJDKLLI")]
	public class RelicInfo3 : IExtensible
		{

		private IExtension __pbn__extensionData;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

		[ProtoMember(10, Name = "exp")]
		public uint Exp { get; set; }
		/// <summary>
		/// Booleans default to false and are written only when true.
		/// </summary>
		[ProtoMember(4, Name = "COBFHJKLEGN")]
		public bool IsProtected { get; set; }
		[ProtoMember(5, Name = "unique_id")]
		public uint UniqueId { get; set; }
		[ProtoMember(7, Name = "base_avatar_id")]
		public uint BaseAvatarId { get; set; }
		[ProtoMember(14, Name = "main_affix_id")]
		public uint MainAffixId { get; set; }
		[ProtoMember(11, Name = "PGMAOIHKFLF")]
		public bool IsDiscarded { get; set; }
		[ProtoMember(3, Name = "level")]
		public uint Level { get; set; }
		[ProtoMember(2, Name = "NHOJDCEOMAN")]
		public uint TypeId { get; set; }
		/// <summary>
		/// List of RelicAffix messages created up front; decoding appends one entry for each
		/// occurrence of tag 8.
		/// </summary>
		[ProtoMember(8, Name = "sub_affix_list")]
		public List<RelicAffix> SubAffixLists { get; } = new List<RelicAffix>();

		}
}
