/*
 * Bundles a packed list of ids with an enabled flag and a sequence number.
 */
using ProtoBuf;

namespace QuaraRo.Proto
{
    [global::ProtoBuf.ProtoContract(Name = @"ABJOLGPFODF")]
    public class PackedIdBundle : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Packed under field 5 with key (5 &lt;&lt; 3) | 2 = 42. A null array is not written.
        /// </summary>
        private uint[] _IdValues;
        [global::ProtoBuf.ProtoMember(5, IsPacked = true, IsRequired = false, Name = @"EOAHKDIDKMK", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint[] IdValues
        {
            get { return _IdValues; }
            set { _IdValues = value; }
        }
    
        /// <summary>
        /// Written as a varint 0 or 1 under field 9. False is the default and is left out, so only
        /// true takes space: two bytes, key 72 and value 1.
        /// </summary>
        private bool _IsEnabled;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"GLDIEIINIEC", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool IsEnabled
        {
            get { return _IsEnabled; }
            set { _IsEnabled = value; }
        }

        /// <summary>
        /// Sequence uses field 3 here, field 7 in ItemGrantEntry and field 13 in
        /// SyncMuseumTargetStartNotify.
        /// </summary>
        private uint _Sequence;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"DMOLDKEPCPI", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint Sequence
        {
            get { return _Sequence; }
            set { _Sequence = value; }
        }

        private ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
