namespace QuaraRo.Proto
{
    [global::ProtoBuf.ProtoContract(Name = "MHPFJFGEBJF")]
    public class FightActivityGroupsInfo : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(3, Name = "BJPJIAGICBA")]
        public global::System.Collections.Generic.List<FightActivityGroup> FightActivityGroups { get; } = new global::System.Collections.Generic.List<FightActivityGroup>();

        /// <summary>
        /// ProtoMap writes each dictionary entry as a key/value pair on field 7; the dictionary is
        /// pre-created and get-only, so it is never null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, Name = "DEMFNHMDACB")]
        [global::ProtoBuf.ProtoMap]
        public global::System.Collections.Generic.Dictionary<uint, uint> ValueById { get; } = new global::System.Collections.Generic.Dictionary<uint, uint>();

    }
}
