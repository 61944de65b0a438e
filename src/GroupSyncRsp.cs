/*
 * Bundles a flag, a Position, a level, a MotionState, a retcode, a signed offset and two repeated
 * nested lists, LineupGroup and WeightedGroup, into one protobuf response.
 */
using ProtoBuf;
using System.Collections.Generic;

namespace QuaraRo.Proto
{
    [ProtoContract(Name = @"NNAEAFKPBJJ")]
    public class GroupSyncRsp : IExtensible
    {
        [ProtoMember(8, Name = @"HANGGPBGFAN")]
        public bool IsActive { get; set; }

        [ProtoMember(13, Name = @"OEKHAFALOFB")]
        public Position CurrentPosition { get; set; } = null!;

        [ProtoMember(5, Name = @"NEOFGACHGDH")]
        public uint Level { get; set; }

        [ProtoMember(12, Name = @"JGKDPNDMBKH")]
        public MotionState State { get; set; } = null!;

        [ProtoMember(15, Name = @"retcode")]
        public uint Retcode { get; set; }

        /// <summary>
        /// A plain int is a varint without zigzag, so any negative value such as -1 costs ten bytes
        /// on the wire.
        /// </summary>
        [ProtoMember(3, Name = @"MCBKFAKMEAJ")]
        public int Offset { get; set; }

        /// <summary>
        /// Get-only and pre-created; merging into an existing instance appends to the entries
        /// already there.
        /// </summary>
        [ProtoMember(7, Name = @"OCHPBJDBIBM")]
        public List<LineupGroup> LineupGroups { get; } = new List<LineupGroup>();

        [ProtoMember(4, Name = @"IJKJCLOLOLC")]
        public List<WeightedGroup> WeightedGroups { get; } = new List<WeightedGroup>();

        private IExtension? __pbn__extensionData;
        IExtension? IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
}
