/*
 * Protobuf-net response holding a status id, a result code and a boolean flag.
 */
using ProtoBuf;

namespace QuaraRo.Proto {
	[ProtoContract(Name = "OIFADBPMOMJ")]
	public class StatusResponse : IExtensible
		{

		private IExtension __pbn__extensionData;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

		[ProtoMember(6, Name = "ACPLCCEEHOA")]
		public uint StatusId { get; set; }
		[ProtoMember(14, Name = "retcode")]
		public uint Retcode { get; set; }
		/// <summary>
		/// False is the default and is left off the wire, so an absent field reads as false.
		/// </summary>
		[ProtoMember(15, Name = "FKCBBPPOJNI")]
		public bool IsEnabled { get; set; }

		}
}
