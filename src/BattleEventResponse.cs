/*
 * Protobuf-net response for a battle event: an event identifier, a result code and a nested
 * SceneBattleInfo, each matched by tag rather than by declaration order.
 */
using ProtoBuf;

namespace QuaraRo.Proto {
	[ProtoContract(Name = "NGLLJAAGMGE")]
	public class BattleEventResponse : IExtensible
		{

		private IExtension __pbn__extensionData;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

		[ProtoMember(8, Name = "event_id")]
		public uint EventId { get; set; }
		[ProtoMember(3, Name = "retcode")]
		public uint Retcode { get; set; }
		/// <summary>
		/// Null unless the sender included tag 9.
		/// </summary>
		[ProtoMember(9, Name = "battle_info")]
		public SceneBattleInfo BattleInfo { get; set; }

		}
}
