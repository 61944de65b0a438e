/*
 * Replies with a retcode, an index and a name string; Name's initializer matches its DefaultValue,
 * so an empty name is skipped when encoding and an absent one reads as empty, not null.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace QuaraRo.Proto
{
    [ProtoContract()]
    public class SetLineupNameScRsp : IExtensible
    {
        [ProtoMember(9, Name = @"retcode")]
        public uint Retcode { get; set; }

        [ProtoMember(6, Name = @"index")]
        public uint Index { get; set; }

        [ProtoMember(15, Name = @"name")]
        [DefaultValue("")]
        public string Name { get; set; } = "";

        private IExtension? __pbn__extensionData;
        IExtension? IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
}
