/*
 * Describes a monster by id and level, with a packed list of extra ids; protobuf-net writes the
 * fields in the order 3, 10, 14.
 */
using ProtoBuf;

namespace QuaraRo.Proto
{
    [global::ProtoBuf.ProtoContract(Name = @"BEKJCIKOMNL")]
    public class MonsterFormation : global::ProtoBuf.IExtensible
    {
        private uint _MonsterId;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"monster_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint MonsterId
        {
            get { return _MonsterId; }
            set { _MonsterId = value; }
        }

        /// <summary>
        /// Packed array: when null, nothing is written for field 14, and an absent field leaves it
        /// null after decoding into a fresh instance.
        /// </summary>
        private uint[] _ExtraIds;
        [global::ProtoBuf.ProtoMember(14, IsPacked = true, IsRequired = false, Name = @"CFENEFIMNGL", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint[] ExtraIds
        {
            get { return _ExtraIds; }
            set { _ExtraIds = value; }
        }

        /// <summary>
        /// Level is field 10 here, but field 13 in MonsterRecord and field 11 in ItemStack, so each
        /// message must be decoded with its own type.
        /// </summary>
        private uint _Level;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"OCBNIPPLJJE", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint Level
        {
            get { return _Level; }
            set { _Level = value; }
        }

        private ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
