/*
 * Same shape as ResultResponse but with the result code at tag 7, so decoding one's bytes leaves
 * the other's Retcode at zero.
 */
using ProtoBuf;

namespace QuaraRo.Proto {
	[ProtoContract(Name = "PFFBJEHIMKL")]
	public class RetcodeResponse2 : IExtensible
		{

		private IExtension __pbn__extensionData;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

		[ProtoMember(7, Name = "retcode")]
		public uint Retcode { get; set; }

		}
}
