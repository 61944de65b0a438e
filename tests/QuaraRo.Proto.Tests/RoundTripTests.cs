/*
 * Each xUnit test encodes real messages through Wire, compares the hex against a fixed expected
 * string, then decodes that string and checks the values. Every key is (field << 3) | wire type as
 * a varint, so fields up to 15 fit a one-byte key and larger numbers such as 886 or 2044 need two.
 * Fields come out in ascending field-number order whatever order the initializer or the class
 * uses. Sub-messages, strings and packed arrays carry a length prefix, and an empty sub-message
 * still costs a key and a zero length, which keeps it non-null on decode.
 */
using ProtoBuf;
using Xunit;
using static QuaraRo.Proto.Tests.Wire;

namespace QuaraRo.Proto.Tests;

/// <summary>One test per feature area: real values, exact bytes worked out from the tags, then decoded back.</summary>
public class RoundTripTests
{
    [Fact]
    public void SignIn_LoginRequestCarriesEnumsDeviceDetailsAndTwoByteTags()
    {
        var login = new PlayerLoginCsReq
        {
            Language = (LanguageType)1,
            ClientVersion = "1.0",
            Platform = (PlatformType)3,
            DeviceDetails = new ExtraDeviceInfo(),
            ClientFlags = 5,
        };
        // 1 varint; 4 string; 8 varint; 886 message (key B2 37); 2044 varint (key E0 7F)
        Assert.Equal("0801" + "2203312E30" + "4003" + "B23700" + "E07F05", Encode(login));

        var back = Decode<PlayerLoginCsReq>("0801" + "2203312E30" + "4003" + "B23700" + "E07F05");
        Assert.Equal(1, (int)back.Language);
        Assert.Equal(3, (int)back.Platform);
        Assert.Equal("1.0", back.ClientVersion);
        Assert.NotNull(back.DeviceDetails);
        Assert.Equal(5u, back.ClientFlags);

        // Decode-only check: 38 is field 7 varint (Platform 7), 5A 01 is field 11 with one byte of
        // Token, 78 is field 15 varint (Uid 9).
        var token = Decode<PlayerGetTokenCsReq>("3807" + "5A0174" + "7809");
        Assert.Equal((7u, "t", 9u), (token.Platform, token.Token, token.Uid));
    }

    [Fact]
    public void Mail_ClientMailAndAttachmentReply()
    {
        // MailType (13) is set before Attachment (11), yet 5A 00 precedes 68 02 in the bytes
        // because output follows field numbers.
        var mail = new ClientMail { Id = 1, Sender = "GM", Title = "Hi", MailType = (MailKind)2, Attachment = new ItemList() };
        mail.ParaLists.Add("a");
        mail.ParaLists.Add("b");
        // ParaLists is repeated string field 4, so each entry gets its own 22 key and length;
        // strings cannot be packed into one block.
        const string bytes = "0801" + "220161" + "220162" + "2A02474D" + "3A024869" + "5A00" + "6802";
        Assert.Equal(bytes, Encode(mail));

        var back = Decode<ClientMail>(bytes);
        Assert.Equal((1u, "GM", "Hi", 2), (back.Id, back.Sender, back.Title, (int)back.MailType));
        Assert.Equal(new[] { "a", "b" }, back.ParaLists);
        Assert.NotNull(back.Attachment);

        // FailMailLists is field 2 (12 04) holding MailId at field 1 and ItemId at field 8;
        // SuccMailIdLists is packed at field 13 as 6A 02 then 1 and 2.
        var reply = new TakeMailAttachmentScRsp { SuccMailIdLists = new uint[] { 1, 2 } };
        reply.FailMailLists.Add(new FailedMailEntry { MailId = 3, ItemId = 4 });
        Assert.Equal("120408034004" + "6A020102", Encode(reply));
        var failed = Assert.Single(Decode<TakeMailAttachmentScRsp>("120408034004" + "6A020102").FailMailLists);
        Assert.Equal((3u, 4u), (failed.MailId, failed.ItemId));
    }

    [Fact]
    public void Lineups_ReplaceLineupRequestWithSlots()
    {
        var request = new ReplaceLineupCsReq { PlaneId = 20, ExtraLineupType = (ExtraLineupType)4, Index = 1, IsVirtual = true };
        request.LineupSlotLists.Add(new LineupSlotData { Id = 1001, Slot = 2, AvatarType = (AvatarType)3 });
        // The slot is field 1, length 7: 30 E9 07 is Id 1001 (0x69 + 7 × 128), 40 02 is Slot, 78
        // 03 is AvatarType at 15; then PlaneId at 3, ExtraLineupType 4, Index 7, and IsVirtual at
        // 8 written as 01.
        const string bytes = "0A0730E90740027803" + "1814" + "2004" + "3801" + "4001";
        Assert.Equal(bytes, Encode(request));

        var back = Decode<ReplaceLineupCsReq>(bytes);
        Assert.Equal((20u, 4, 1u, true), (back.PlaneId, (int)back.ExtraLineupType, back.Index, back.IsVirtual));
        var slot = Assert.Single(back.LineupSlotLists);
        Assert.Equal((1001u, 2u, 3), (slot.Id, slot.Slot, (int)slot.AvatarType));
    }

    [Fact]
    public void Tutorials_FinishGuideReplyWithGuideAndReward()
    {
        var reply = new FinishTutorialGuideScRsp
        {
            TutorialGuide = new TutorialGuide { Id = 5, Status = (TutorialStatus)2 },
            Reward = new ItemList(),
            Retcode = 3,
        };
        // 32 04 is TutorialGuide at field 6 with Id at 9 and Status at 14; 42 00 is the empty
        // Reward at 8; Retcode is field 12 in this reply.
        Assert.Equal("320448057002" + "4200" + "6003", Encode(reply));

        var back = Decode<FinishTutorialGuideScRsp>("320448057002" + "4200" + "6003");
        Assert.Equal((5u, 2, 3u), (back.TutorialGuide.Id, (int)back.TutorialGuide.Status, back.Retcode));
        Assert.NotNull(back.Reward);
    }

    [Fact]
    public void Expeditions_TeamDataMapsAndAvatarSlot2()
    {
        var group = new BuffAvatarGroup { BuffLists = new uint[] { 1, 2 } };
        group.AvatarLists.Add(new AvatarSlot { AvatarId = 9 });
        var data = new ExpeditionTeamData { SlotCount = 2 };
        data.BuffValues[3] = 4;
        data.AvatarBuffs[7] = group;
        // 6 varint; 7 map entry {1: 3, 2: 4}; 11 map entry {1: 7, 2: group}
        const string bytes = "2A16" + "3002" + "3A0408031004" + "5A0C" + "0807" + "1208" + "22022809" + "6A020102";
        // Outer 2A 16 is TeamData at field 5, length 22 = 2 + 6 + 14; in the group, 22 02 28 09 is
        // one AvatarSlot at field 4 with AvatarId at 5, and 6A is BuffLists packed at 13.
        Assert.Equal(bytes, Encode(new ExpeditionTeamNotify { TeamData = data }));

        var back = Decode<ExpeditionTeamNotify>(bytes).TeamData;
        Assert.Equal(2u, back.SlotCount);
        Assert.Equal(4u, back.BuffValues[3]);
        Assert.Equal(new uint[] { 1, 2 }, back.AvatarBuffs[7].BuffLists);
        Assert.Equal(9u, Assert.Single(back.AvatarBuffs[7].AvatarLists).AvatarId);

        // AvatarSlot2 keeps AvatarType at 11 and AvatarId at 13, where AvatarSlot uses 1 and 5, so
        // equal values give different bytes.
        Assert.Equal("58016809", Encode(new AvatarSlot2 { AvatarType = (AvatarType)1, AvatarId = 9 }));
        var slot = Decode<AvatarSlot2>("58016809");
        Assert.Equal((1, 9u), ((int)slot.AvatarType, slot.AvatarId));
    }

    [Fact]
    public void Items_StacksOfBothKindsAndSceneInventory()
    {
        var reward = new ItemStackRewardResult
        {
            Item = new ItemStack { Count = 3, Level = 20, RelatedIds = new uint[] { 5, 6 }, ExtraInfo = new ItemExtraInfo() },
            Reward = new ItemList(),
        };
        // Item is field 7, length 10: RelatedIds packed at 1, empty ExtraInfo at 5, Count at 7,
        // Level 20 at 11; the empty Reward follows at 15 (7A 00).
        const string bytes = "3A0A" + "0A020506" + "2A00" + "3803" + "5814" + "7A00";
        Assert.Equal(bytes, Encode(reward));
        var item = Decode<ItemStackRewardResult>(bytes).Item;
        Assert.Equal((3u, 20u), (item.Count, item.Level));
        Assert.Equal(new uint[] { 5, 6 }, item.RelatedIds);
        Assert.NotNull(item.ExtraInfo);

        // Count at 2, ItemUid at 12, ItemId 101 (0x65) at 14: ascending field order, unlike both
        // the declaration and the initializer order.
        Assert.Equal("100260077065", Encode(new ItemStack2 { ItemId = 101, ItemUid = 7, Count = 2 }));
        var stack2 = Decode<ItemStack2>("100260077065");
        Assert.Equal((101u, 7u, 2u), (stack2.ItemId, stack2.ItemUid, stack2.Count));

        var inventory = new SceneInventory();
        inventory.Materials.Add((Material)1);
        inventory.Materials.Add((Material)2);
        var relic = new RelicInfo3 { UniqueId = 8 };
        relic.SubAffixLists.Add(new RelicAffix());
        inventory.RelicLists.Add(relic);
        // Each RelicInfo3 is a field-1 entry holding UniqueId at 5 and one empty affix at 8; the
        // Material enum list is packed at field 7 just like plain numbers.
        Assert.Equal("0A0428084200" + "3A020102", Encode(inventory));
        var inventoryBack = Decode<SceneInventory>("0A0428084200" + "3A020102");
        Assert.Equal(new[] { 1, 2 }, inventoryBack.Materials.Select(m => (int)m));
        Assert.Single(Assert.Single(inventoryBack.RelicLists).SubAffixLists);
    }

    [Fact]
    public void ChatPhoneAndTalk_SmallRepliesAndNotifies()
    {
        var bubble = new SelectChatBubbleScRsp { CurrentId = 4, BubbleStatus = 1 };
        // CurrentId is field 3 and BubbleStatus field 15; below, ChallengeIds are packed at 9,
        // SecurityLevel is 10, and Msg is string field 14.
        Assert.Equal("1804" + "7801", Encode(bubble));
        var phone = new GetPhoneDataScRsp { ChallengeIds = new uint[] { 1, 2 }, SecurityLevel = 3 };
        Assert.Equal("4A020102" + "5003", Encode(phone));
        Assert.Equal("72026869", Encode(new GmTalkScNotify { Msg = "hi" }));

        var bubbleBack = Decode<SelectChatBubbleScRsp>("18047801");
        Assert.Equal((4u, 1u), (bubbleBack.CurrentId, bubbleBack.BubbleStatus));
        var phoneBack = Decode<GetPhoneDataScRsp>("4A0201025003");
        Assert.Equal(new uint[] { 1, 2 }, phoneBack.ChallengeIds);
        Assert.Equal(3u, phoneBack.SecurityLevel);
        Assert.Equal("hi", Decode<GmTalkScNotify>("72026869").Msg);
    }

    [Fact]
    public void Players_DetailResponseWithShowcasedAvatarAndRelic()
    {
        var relic = new RelicInfo { Level = 5 };
        relic.SubAffixLists.Add(new RelicAffix());
        var avatar = new DisplayAvatarDetailInfo { AvatarId = 1001 };
        avatar.RelicLists.Add(relic);
        var detail = new PlayerDetailInfo { Platform = (PlatformType)2, Nickname = "Ann", Uid = 100 };
        detail.AvatarDetails.Add(avatar);
        // 1110 is a two-byte key: (1110 << 3) | 2 = 8882 -> B2 45
        const string bytes = "2215" + "0802" + "1A03416E6E" + "6064" + "B24509" + "0A0408055A00" + "30E907";
        // Detail is field 4, length 21: Platform at 1, Nickname at 3, Uid 100 at 12, then one
        // avatar at 1110 of length 9 holding a relic (Level 5, one empty affix at 11) at field 1
        // and AvatarId 1001 at 6.
        Assert.Equal(bytes, Encode(new PlayerDetailResponse { Detail = detail }));

        var back = Decode<PlayerDetailResponse>(bytes).Detail;
        Assert.Equal((2, "Ann", 100u), ((int)back.Platform, back.Nickname, back.Uid));
        var shown = Assert.Single(back.AvatarDetails);
        Assert.Equal(1001u, shown.AvatarId);
        Assert.Equal(5u, Assert.Single(shown.RelicLists).Level);
        // Nothing was sent for ShowcaseAvatars, yet it decodes as an empty list, not null.
        Assert.Empty(back.ShowcaseAvatars);
    }

    [Fact]
    public void Battles_ActionResponsesAndBattleInfo()
    {
        var response = new ActionResponse
        {
            Skill = new SkillInfo { SkillId = 10, SkillLevel = 2 },
            Points = 50,
            Data = new PlayerSyncData { Gold = 3 },
            Drops = new DropList { Gold = 1 },
        };
        response.Drops.Drops.Add(new DropItem());
        // Skill at field 4 (SkillId at 10, SkillLevel at 11), Points 50 (0x32) at 13, sync data at
        // 14 with Gold at 7, and DropList at 15 whose Gold at 12 is written before its Drops list
        // at 14.
        const string bytes = "2204500A5802" + "6832" + "72023803" + "7A0460017200";
        Assert.Equal(bytes, Encode(response));

        var back = Decode<ActionResponse>(bytes);
        Assert.Equal((10u, 2u, 50u, 3u, 1u), (back.Skill.SkillId, back.Skill.SkillLevel, back.Points, back.Data.Gold, back.Drops.Gold));
        Assert.Single(back.Drops.Drops);

        // Retcode sits at field 14 here, so its key is 70 and the value 14 is 0E.
        Assert.Equal("0807700E", Encode(new ActionResponse2 { ActionId = 7, Retcode = 14 }));
        var back2 = Decode<ActionResponse2>("0807700E");
        Assert.Equal((7u, 14u), (back2.ActionId, back2.Retcode));

        // An empty SceneBattleInfo at field 9 still reads back non-null; Retcode is field 15 in
        // this reply.
        Assert.Equal("4A007801", Encode(new BattleInfoReply { BattleInfo = new SceneBattleInfo(), Retcode = 1 }));
        Assert.NotNull(Decode<BattleInfoReply>("4A007801").BattleInfo);
    }

    [Fact]
    public void RogueRuns_ProgressSyncWithProfileAndProgressData()
    {
        var map = new MapInfo2 { MapId = 3 };
        map.Rooms.Add(new MapRoomInfo { RoomId = 1, Entrance = new MapPosition() });
        var sync = new ProgressSync
        {
            Progress = new RogueProgressData { Counter = new RogueCounter { Current = 2 } },
            Profile = new RogueProfile { Map = map, Status = (ProgressStatus)1 },
        };
        // 1432 -> key C2 59, 1612 -> key E2 64
        const string bytes = "C25904" + "12025002" + "E2640C" + "0A08" + "420418014A00" + "5803" + "6801";
        // Progress at 1432 holds Counter at 2 with Current at 10; Profile at 1612, length 12,
        // holds Map at 1 (one room at 8 with RoomId at 3 and Entrance at 9, then MapId at 11) and
        // Status at 13.
        Assert.Equal(bytes, Encode(sync));

        var back = Decode<ProgressSync>(bytes);
        Assert.Equal(2u, back.Progress.Counter.Current);
        Assert.Equal((3u, 1), (back.Profile.Map.MapId, (int)back.Profile.Status));
        var room = Assert.Single(back.Profile.Map.Rooms);
        Assert.Equal(1u, room.RoomId);
        Assert.NotNull(room.Entrance);
        // Exit was never set, so nothing was written for it and it decodes as null.
        Assert.Null(room.Exit);
    }

    [Fact]
    public void Movement_MotionSyncWithPositionAndPosition2()
    {
        var sync = new MotionSync { Motion = new MotionInfo(), ClientPosVersion = 2, CurrentPosition = new Position { X = 10, Y = 5 } };
        // Position sits at field 15 with Y at 3 and X at 15, so Y's 18 05 comes before X's 78 0A.
        Assert.Equal("0A00" + "2802" + "7A041805780A", Encode(sync));
        var back = Decode<MotionSync>("0A00" + "2802" + "7A041805780A");
        Assert.NotNull(back.Motion);
        Assert.Equal((2u, 10u, 5u), (back.ClientPosVersion, back.CurrentPosition.X, back.CurrentPosition.Y));

        // Position2 keeps X at 14; 128 takes two bytes
        Assert.Equal("1801" + "708001", Encode(new Position2 { X = 128, Y = 1 }));
        var position2 = Decode<Position2>("1801708001");
        Assert.Equal((128u, 1u), (position2.X, position2.Y));
    }

    [Fact]
    public void Avatars_ListNotifyAndGroup()
    {
        var avatar = new PlayerAvatar { AvatarId = 1001, IsLocked = true };
        avatar.Comments.Add(new HeliobusComment());
        var notify = new AvatarListNotify();
        notify.Avatars.Add(avatar);
        // The avatar list is field 2, length 7: IsLocked true at 3, AvatarId 1001 at 4, one empty
        // comment at 12.
        Assert.Equal("1207" + "1801" + "20E907" + "6200", Encode(notify));
        var back = Assert.Single(Decode<AvatarListNotify>("1207180120E9076200").Avatars);
        Assert.Equal((1001u, true), (back.AvatarId, back.IsLocked));
        Assert.Single(back.Comments);

        var group = new AvatarGroup { Leader = new AvatarSlot { AvatarType = (AvatarType)2, AvatarId = 5 } };
        group.Members.Add(new AvatarRef { AvatarId = 6, Level = 80 });
        // Members (field 2: Level 80 at 7, AvatarId 6 at 9) come before Leader (field 4:
        // AvatarType at 1, AvatarId at 5) even though Leader is set first.
        Assert.Equal("120438504806" + "220408022805", Encode(group));
        var groupBack = Decode<AvatarGroup>("120438504806220408022805");
        Assert.Equal((2, 5u), ((int)groupBack.Leader.AvatarType, groupBack.Leader.AvatarId));
        Assert.Equal((6u, 80u), (groupBack.Members[0].AvatarId, groupBack.Members[0].Level));
    }

    [Fact]
    public void Counters_PlainResultsIdsAndTimestamps()
    {
        // SelectedId is field 2, PreviousId 8, Retcode 14.
        Assert.Equal("1002" + "4001" + "7003", Encode(new ResultWithIds { SelectedId = 2, PreviousId = 1, Retcode = 3 }));
        var ids = Decode<ResultWithIds>("100240017003");
        Assert.Equal((2u, 1u, 3u), (ids.SelectedId, ids.PreviousId, ids.Retcode));

        // 300 takes two bytes inside the packed block
        Assert.Equal("1A040102AC02", Encode(new PackedIdList { ValueIds = new uint[] { 1, 2, 300 } }));
        // AC 02 is 0x2C = 44 plus 2 × 128 = 300; the block length 4 counts bytes, not values.
        Assert.Equal(new uint[] { 1, 2, 300 }, Decode<PackedIdList>("1A040102AC02").ValueIds);

        // 2^40 takes six bytes
        Assert.Equal("1801" + "60808080808020", Encode(new TimestampRecord { Progress = 1, Timestamp = 1UL << 40 }));
        // 60 is field 12; five 80 bytes carry zero bits, then 0x20 shifted by 35 gives 2^40.
        Assert.Equal(1UL << 40, Decode<TimestampRecord>("180160808080808020").Timestamp);
    }

    [Fact]
    public void Schema_NamesMessagesByContractNameOrClassName()
    {
        // The contract Name, not the class name, titles the message in the generated schema.
        Assert.Contains("message HJJBOHPENML {", Serializer.GetProto<SlotRange>());
        var unnamed = Serializer.GetProto<SyncMuseumTargetStartNotify>();
        // With no contract Name the class name is used, while the member still appears under its
        // own contract Name and field 13.
        Assert.Contains("message SyncMuseumTargetStartNotify {", unnamed);
        Assert.Contains("uint32 DMOLDKEPCPI = 13;", unnamed);
    }
}
