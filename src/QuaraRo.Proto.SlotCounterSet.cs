/*
 * Groups four unsigned counters for equipment and slots. Each is a varint field, and protobuf-net
 * writes them in the order 3, 4, 5, 8 regardless of declaration order.
 */
using ProtoBuf;

namespace QuaraRo.Proto
{
    [global::ProtoBuf.ProtoContract(Name = @"IJHCLDIPAAL")]
    public class SlotCounterSet : global::ProtoBuf.IExtensible
    {
    
        /// <summary>
        /// The setters store values as given and check nothing against the other counters.
        /// </summary>
        private uint _EquipCount;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"NPPJEHIAALL", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint EquipCount
        {
          get { return _EquipCount; }
          set { _EquipCount = value; }
        }
    
        private uint _SlotCount;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"LMLIEKNIHDH", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint SlotCount
        {
          get { return _SlotCount; }
          set { _SlotCount = value; }
        }
    
        /// <summary>
        /// MaxSlots is field 4 and UsedSlots is field 8. A full set with every value under 128
        /// takes 8 bytes, one key byte and one value byte per field, and any field at 0 drops out.
        /// </summary>
        private uint _MaxSlots;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"CJLEONNJBGE", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint MaxSlots
        {
          get { return _MaxSlots; }
          set { _MaxSlots = value; }
        }
    
        private uint _UsedSlots;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"JKNJEBAKLNN", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint UsedSlots
        {
          get { return _UsedSlots; }
          set { _UsedSlots = value; }
        }
        /// <summary>
        /// Keeps undeclared fields for re-encoding.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
          return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
