/*
 * Protobuf-net message holding a stat id, a count and a 64-bit value.
 */
using ProtoBuf;

namespace QuaraRo.Proto {
	[ProtoContract(Name = "IJKGBENHLCH")]
	public class RelicSecondary : IExtensible
		{

		private IExtension __pbn__extensionData;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

		[ProtoMember(3, Name = "NHOJDCEOMAN")]
		public uint StatId { get; set; }
		[ProtoMember(2, Name = "num")]
		public uint Num { get; set; }
		/// <summary>
		/// This field is a ulong, unlike the uint fields, so values above 4294967295 fit here.
		/// </summary>
		[ProtoMember(7, Name = "JLANDLJMKKN")]
		public ulong Step { get; set; }

		}
}
