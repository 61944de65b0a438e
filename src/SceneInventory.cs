/*
 * Protobuf-net response bundling inventory data: packed avatar and item id arrays, a slot, a
 * result code, and lists of pile items, materials, equipment, relics and several groups of relic
 * stats.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace QuaraRo.Proto {
	[ProtoContract(Name = "AABIBFGHKOM")]
	public class SceneInventory : IExtensible
		{

		private IExtension __pbn__extensionData;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

		/// <summary>
		/// The two packed uint arrays have no initializer and can be null, while every List
		/// property starts empty and is never null.
		/// </summary>
		[ProtoMember(5, Name = "OLLJLDHCONP", IsPacked = true)]
		public uint[] AvatarIds { get; set; }
		[ProtoMember(2, Name = "retcode")]
		public uint Retcode { get; set; }
		[ProtoMember(12, Name = "BGKEHEMMOIH")]
		public uint Slot { get; set; }
		[ProtoMember(9, Name = "IMPCNKJACHH", IsPacked = true)]
		public uint[] PackedItemIds { get; set; }
		[ProtoMember(3, Name = "EOLGLIPKLLA")]
		public List<PileItem> PileItems { get; } = new List<PileItem>();
		[ProtoMember(7, Name = "MMOFPGFOIHP", IsPacked = true)]
		public List<Material> Materials { get; } = new List<Material>();
		[ProtoMember(8, Name = "EKPMBIKMNFC")]
		public List<RelicSecondary> SecondaryStats { get; } = new List<RelicSecondary>();
		/// <summary>
		/// BaseStats and ExtraStats share the RelicStat type, and SecondaryStats and
		/// ExtraSecondaryStats share RelicSecondary; only their tags (13 and 14, 8 and 4) keep them
		/// apart on the wire.
		/// </summary>
		[ProtoMember(13, Name = "NJMDNPCJCOE")]
		public List<RelicStat> BaseStats { get; } = new List<RelicStat>();
		[ProtoMember(11, Name = "HIJDODKNGMN")]
		public List<RelicSubStat> SubStats { get; } = new List<RelicSubStat>();
		[ProtoMember(10, Name = "equipment_list")]
		public List<Equipment> EquipmentLists { get; } = new List<Equipment>();
		[ProtoMember(1, Name = "relic_list")]
		public List<RelicInfo3> RelicLists { get; } = new List<RelicInfo3>();
		[ProtoMember(14, Name = "EHNEEDLKFAC")]
		public List<RelicStat> ExtraStats { get; } = new List<RelicStat>();
		[ProtoMember(4, Name = "DMONGEDDFJA")]
		public List<RelicSecondary> ExtraSecondaryStats { get; } = new List<RelicSecondary>();

		}
}
