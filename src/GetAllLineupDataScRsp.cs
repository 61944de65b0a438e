/*
 * Returns a retcode, a uint CurIndex and a repeated list of LineupInfo messages; each list element
 * is written as its own length-delimited field 2 entry rather than packed.
 */
using ProtoBuf;
using System.Collections.Generic;

namespace QuaraRo.Proto
{
    [ProtoContract()]
    public class GetAllLineupDataScRsp : IExtensible
    {
        [ProtoMember(15, Name = @"cur_index")]
        public uint CurIndex { get; set; }

        [ProtoMember(3, Name = @"retcode")]
        public uint Retcode { get; set; }

        /// <summary>
        /// Never null; decoding appends entries.
        /// </summary>
        [ProtoMember(2, Name = @"lineup_list")]
        public List<LineupInfo> LineupLists { get; } = new List<LineupInfo>();

        private IExtension? __pbn__extensionData;
        IExtension? IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
}
