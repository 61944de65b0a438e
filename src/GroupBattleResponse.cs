namespace QuaraRo.Proto
{
    [global::ProtoBuf.ProtoContract(Name = "HLODMPALCLE")]
    public class GroupBattleResponse : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(12, Name = "battle_info")]
        public SceneBattleInfo BattleInfo { get; set; }

        /// <summary>
        /// SlotIndex and GroupId recur in all four Group messages under different numbers, 13 and
        /// 14 here against 8 and 15 in GroupFinishRequest, so numbers cannot be copied between
        /// them.
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, Name = "CEOJMACGKDJ")]
        public uint SlotIndex { get; set; }

        [global::ProtoBuf.ProtoMember(14, Name = "group_id")]
        public uint GroupId { get; set; }

        [global::ProtoBuf.ProtoMember(11, Name = "retcode")]
        public uint Retcode { get; set; }

    }
}
