/*
 * Protobuf-net message carrying one HeliobusChallengeLineup at tag 14, left null when the sender
 * omits it.
 */
using ProtoBuf;

namespace QuaraRo.Proto {
	[ProtoContract(Name = "GDEHOFJHNPP")]
	public class LineupNotify : IExtensible
		{

		private IExtension __pbn__extensionData;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

		[ProtoMember(14, Name = "lineup")]
		public HeliobusChallengeLineup Lineup { get; set; }

		}
}
