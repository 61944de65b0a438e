/*
 * Request describing a lineup replacement: a repeated list of LineupSlotData, several uints, an
 * ExtraLineupType enum and an IsVirtual flag, all keyed by field number.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;

namespace QuaraRo.Proto
{
    [ProtoContract()]
    public class ReplaceLineupCsReq : IExtensible
    {
        [ProtoMember(14, Name = @"MPKAHPFODDH")]
        public uint ExtraFlags { get; set; }

        [ProtoMember(12, Name = @"leader_slot")]
        public uint LeaderSlot { get; set; }

        [ProtoMember(4, Name = @"extra_lineup_type")]
        public ExtraLineupType ExtraLineupType { get; set; }

        [ProtoMember(3, Name = @"plane_id")]
        public uint PlaneId { get; set; }

        [ProtoMember(7, Name = @"index")]
        public uint Index { get; set; }

        /// <summary>
        /// A false value is omitted on the wire, so an absent field and false look the same after
        /// decoding.
        /// </summary>
        [ProtoMember(8, Name = @"is_virtual")]
        public bool IsVirtual { get; set; }

        /// <summary>
        /// Each LineupSlotData is written as its own field 1 entry, and list order is kept.
        /// </summary>
        [ProtoMember(1, Name = @"lineup_slot_list")]
        public List<LineupSlotData> LineupSlotLists { get; } = new List<LineupSlotData>();

        private IExtension? __pbn__extensionData;
        IExtension? IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
}
