/*
 * xUnit tests that pin wire behaviour the contracts depend on, using Wire's hex Encode, Decode and
 * Merge. They cover absent fields, merging into collections, unknown fields surviving a round
 * trip, similar messages whose differing field numbers keep them from reading each other, and how
 * undefined enums, negatives, floats and maps are encoded.
 */
using ProtoBuf;
using Xunit;
using static QuaraRo.Proto.Tests.Wire;

namespace QuaraRo.Proto.Tests;

/// <summary>The wire rules the messages rest on, as the contracts' own comments state them.</summary>
public class WireRuleTests
{
    [Fact]
    public void DefaultsAreNotWrittenAndReadBackAsDefaults()
    {
        Assert.Equal("", Encode(new ReplaceLineupScRsp()));
        Assert.Equal("", Encode(new ItemUseResult()));
        Assert.Equal("", Encode(new ResultWithProgress()));
        // Setting fields explicitly to zero, false, an empty string or null writes nothing either,
        // so such values are never seen on the wire.
        Assert.Equal("", Encode(new ClientMail { Id = 0, IsRead = false, Title = "", Attachment = null }));

        var mail = Decode<ClientMail>("");
        Assert.Equal(("", "", 0L, false), (mail.Title, mail.Sender, mail.ExpireTime, mail.IsRead));
        Assert.Null(mail.Attachment);
        Assert.Empty(mail.ParaLists);
        Assert.Null(Decode<ItemUseResult>("").Item);
    }

    [Fact]
    public void PackedArraysGoAsOneBlockAndStayNullWhenAbsent()
    {
        // key (12 << 3) | 2 = 0x62, length 3, then 1, 2, 3
        Assert.Equal("6203010203", Encode(new AvatarSelection { AvatarIds = new uint[] { 1, 2, 3 } }));
        Assert.Equal(new uint[] { 1, 2, 3 }, Decode<AvatarSelection>("6203010203").AvatarIds);
        // An absent packed array decodes as null, while get-only lists and maps decode empty.
        Assert.Null(Decode<AvatarSelection>("").AvatarIds);
        Assert.Null(Decode<NewMailScNotify>("").MailIdLists);
    }

    [Fact]
    public void GetOnlyListsAndMapsAreNeverNullAndMergeAppends()
    {
        Assert.Empty(Decode<GetAllLineupDataScRsp>("").LineupLists);
        Assert.Empty(Decode<ExpeditionTeamData>("").AvatarBuffs);

        var request = new ReplaceLineupCsReq();
        request.LineupSlotLists.Add(new LineupSlotData { Id = 5 });
        // 0A 02 30 06 is one slot entry at field 1 holding Id 6 at field 6; Merge appends it after
        // the existing Id 5.
        Merge(request, "0A023006");
        Assert.Equal(new uint[] { 5, 6 }, request.LineupSlotLists.Select(s => s.Id));

        var world = new WorldLevelResponse();
        world.GroupRewards[1] = 2;
        // 7A 04 is a field-15 map entry with key 3 and value 4; merging adds it beside the
        // existing 1 → 2 pair.
        Merge(world, "7A0408031004");
        Assert.Equal(new Dictionary<uint, uint> { [1] = 2, [3] = 4 }, world.GroupRewards);
    }

    [Fact]
    public void UnknownFieldsAreKeptAndWrittenBackOut()
    {
        // mail id 1; attachment (an ItemList) carrying fields 1 and 2; then field 16, unknown to ClientMail
        const string mail = "0801" + "5A05" + "0805120178" + "800109";
        // 80 01 is key 128 = 16 << 3 with varint 9; ClientMail and the attachment's ItemList keep
        // what they do not declare, so re-encoding gives identical bytes.
        Assert.Equal(mail, Encode(Decode<ClientMail>(mail)));
        Assert.Equal("0807", Encode(Decode<PlayerLogoutCsReq>("0807")));
    }

    [Fact]
    public void LookalikeMessagesDoNotDecodeEachOther()
    {
        // TargetIdRecord writes TargetId at field 12 (60 05); SingleTargetIdRecord keeps that
        // field as extension data, readable by number, and writes it back unchanged.
        var single = Decode<SingleTargetIdRecord>(Encode(new TargetIdRecord { TargetId = 5 }));
        Assert.Equal(0u, single.TargetId);
        Assert.Equal(5u, Extensible.GetValue<uint>(single, 12));
        Assert.Equal("6005", Encode(single));

        var avatar = Encode(new AvatarResponse { Avatar = new PlayerAvatar { AvatarId = 1 }, Retcode = 2 });
        Assert.Equal("1A022001" + "7002", avatar);
        // AvatarResponse uses fields 3 and 14; AvatarSelectResponse reads neither into its
        // properties, leaving them null and zero.
        var select = Decode<AvatarSelectResponse>(avatar);
        Assert.Null(select.SelectedAvatar);
        Assert.Equal(0u, select.Retcode);

        Assert.Equal(0u, Decode<MotionRsp>(Encode(new MotionNotify { ClientPosVersion = 3 })).ClientPosVersion);
    }

    [Fact]
    public void EnumNumberWithoutMemberStillTravels()
    {
        Assert.Equal("3807" + "5801", Encode(new AvatarEntry { AvatarType = (AvatarType)7, AvatarId = 1 }));
        var entry = Decode<AvatarEntry>("38075801");
        Assert.Equal(7, (int)entry.AvatarType);
        Assert.False(Enum.IsDefined(entry.AvatarType));
        Assert.Equal("38075801", Encode(entry));
    }

    [Fact]
    public void NegativesTakeTenBytesFloatsFixed32AndMapsGoAsEntries()
    {
        // Negative long and int values are sign-extended to 64 bits, so -1 becomes nine FF bytes
        // and a final 01.
        Assert.Equal("70FFFFFFFFFFFFFFFFFF01", Encode(new ClientMail { ExpireTime = -1 }));
        Assert.Equal(-1L, Decode<ClientMail>("70FFFFFFFFFFFFFFFFFF01").ExpireTime);
        Assert.Equal("18FFFFFFFFFFFFFFFFFF01", Encode(new GroupSyncRsp { Offset = -1 }));
        Assert.Equal(-1, Decode<GroupSyncRsp>("18FFFFFFFFFFFFFFFFFF01").Offset);

        // key (8 << 3) | 5, then 1.5f little-endian
        Assert.Equal("450000C03F", Encode(new WeightedGroup { Weight = 1.5f }));
        Assert.Equal(1.5f, Decode<WeightedGroup>("450000C03F").Weight);

        var record = new DifficultyRecord();
        record.ScoreTable[1] = 10;
        record.ScoreTable[2] = 20;
        // Each dictionary entry is its own field-10 record (52 = 10 << 3 | 2) holding the key at 1
        // and the value at 2.
        Assert.Equal("52040801100A" + "520408021014", Encode(record));
        Assert.Equal(record.ScoreTable, Decode<DifficultyRecord>("52040801100A520408021014").ScoreTable);
    }
}
