/*
 * Each test builds one message, passes it to Wire.RoundTrip with the hex it must serialize to, and
 * asserts on the object read back from that same hex. Together they pin field numbers, wire types,
 * ZigZag, two's-complement and fixed-size encodings, unpacked repeated fields and nested lengths,
 * one contract per area. A changed field number or format on a field these tests set shows up as a
 * byte mismatch before any read assertion runs.
 */
using Xunit;

namespace com.obrevel.xy.proto.Tests
{
    /// <summary>
    /// One test a job of ../shared/jobs.md: the expected bytes are written out by hand from the
    /// attributes' field numbers and formats (tag byte = field number * 8 + wire type).
    /// </summary>
    public class JobTests
    {
        [Fact]
        public void Missions_PlayerMissionDtoWritesItsParentIdStatusAndCompletions()
        {
            // 300 is binary 100101100: its low seven bits, 0x2C, gain the continuation bit to give
            // AC, and 300 >> 7 = 2 gives 02.
            var dto = new PlayerMissionDto { parentPlayerMissionDto = new GeneralResponse(), missionId = 300, status = -1, completions = new SubmitConditions() };
            // Field 4's length 04 counts both entries, each an empty GameObjectTypedMessage
            // written as 0A 00.
            dto.completions.submitConditionArray.Add(new GameObjectTypedMessage());
            dto.completions.submitConditionArray.Add(new GameObjectTypedMessage());

            // 1: empty parent; 2: varint 300; 3: -1 as a ten-byte varint; 4: two empty entries in field 1.
            var read = Wire.RoundTrip(dto, "0A 00 10 AC 02 18 FF FF FF FF FF FF FF FF FF 01 22 04 0A 00 0A 00");

            // An empty nested part reads back as an object rather than null, since its tag and
            // zero length are on the wire.
            Assert.NotNull(read.parentPlayerMissionDto);
            Assert.Equal(300, read.missionId);
            Assert.Equal(-1, read.status);
            Assert.Equal(2, read.completions.submitConditionArray.Count);
        }

        [Fact]
        public void Titles_TitleWritesZigZagIdsAndItsUnlockCondition()
        {
            // Tags are field * 8 + wire type, so field 6 as a nested part is 0x32 and field 7 as a
            // varint is 0x38.
            var title = new Title { id = -1, name = "Hi", titleUnlockCondition = new GameObjectTypedMessage(), titleType = -2 };

            // 1: ZigZag -1 = 1; 2: "Hi"; 6: empty condition; 7: ZigZag -2 = 3.
            var read = Wire.RoundTrip(title, "08 01 12 02 48 69 32 00 38 03");

            Assert.Equal(-1, read.id);
            Assert.Equal("Hi", read.name);
            Assert.NotNull(read.titleUnlockCondition);
            Assert.Equal(-2, read.titleType);
        }

        [Fact]
        public void Skills_SkillParam2NestsItsSkillParamAndWritesZigZagLists()
        {
            // The nested SkillParam's length 07 adds up 0A 00, 10 01 and 1A 01 78.
            var param = new SkillParam_2 { parentSkillParam_2 = new SkillParam { parentSkillParam = new LogicParamAdapter(), probability = -1, targetExtarHp = "x" } };
            // Each element gets its own 10 tag, with 1 written as ZigZag 02 and -1 as 01.
            param.propertyId.Add(1);
            param.propertyId.Add(-1);
            param.effect.Add("a");
            param.effect.Add("b");

            // 1: SkillParam {1: empty adapter, 2: ZigZag -1, 3: "x"}; 2: ZigZag 1 and -1, unpacked; 3: "a", "b".
            var read = Wire.RoundTrip(param, "0A 07 0A 00 10 01 1A 01 78 10 02 10 01 1A 01 61 1A 01 62");

            Assert.NotNull(read.parentSkillParam_2.parentSkillParam);
            Assert.Equal(-1, read.parentSkillParam_2.probability);
            Assert.Equal("x", read.parentSkillParam_2.targetExtarHp);
            Assert.Equal(new[] { 1, -1 }, read.propertyId);
            Assert.Equal(new[] { "a", "b" }, read.effect);
        }

        [Fact]
        public void Items_GemAutoMixResultListsItemsWhoseParentIsField3()
        {
            var result = new GemAutoMixResultDto { parentGemAutoMixResultDto = new GeneralResponse(), successTimes = 3, errorMsg = "ok" };
            // This item's six bytes end with 1A 00 for its parent; the next item sets none, so it
            // writes four bytes and reads back a null parentItemDto.
            result.items.Add(new ItemDto { itemId = 5, itemCount = 2, parentItemDto = new GeneralResponse() });
            result.items.Add(new ItemDto { itemId = 6, itemCount = 1 });

            // 1: empty parent; 2: {1: 5, 2: 2, 3: empty parent}, {1: 6, 2: 1}; 3: 3; 6: "ok".
            var read = Wire.RoundTrip(result, "0A 00 12 06 08 05 10 02 1A 00 12 04 08 06 10 01 18 03 32 02 6F 6B");

            Assert.Equal(2, read.items.Count);
            Assert.Equal(5, read.items[0].itemId);
            Assert.NotNull(read.items[0].parentItemDto);
            Assert.Null(read.items[1].parentItemDto);
            Assert.Equal(1, read.items[1].itemCount);
            Assert.Equal(3, read.successTimes);
            Assert.Equal("ok", read.errorMsg);
        }

        [Fact]
        public void Pets_PetCallResultListsPetItemsAndGoods()
        {
            // 60 is 0x3C, under 128, so one varint byte; remainFreeTimes -1 takes ten bytes after
            // tag 0x20.
            var result = new PetCallResultDto { parentPetCallResultDto = new GeneralResponse(), freeTimesCd = 60, remainFreeTimes = -1 };
            result.petItems.Add(new PetItem());
            result.petItems.Add(new PetItem());
            // goodsItem at field 5 has tag 0x2A and holds a four-byte ItemDto with no parent.
            result.goodsItem.Add(new ItemDto { itemId = 1, itemCount = 9 });

            // 1: empty parent; 2: two empty pets; 3: 60; 4: -1 as a ten-byte varint; 5: {1: 1, 2: 9}.
            var read = Wire.RoundTrip(result, "0A 00 12 00 12 00 18 3C 20 FF FF FF FF FF FF FF FF FF 01 2A 04 08 01 10 09");

            Assert.Equal(2, read.petItems.Count);
            Assert.Equal(60, read.freeTimesCd);
            Assert.Equal(-1, read.remainFreeTimes);
            Assert.Equal(9, read.goodsItem[0].itemCount);
        }

        [Fact]
        public void Scenes_NpcMazeWritesFixedSizeFloatListsAroundItsNpcParent()
        {
            var maze = new NpcMaze { parentNpcMaze = new Npc() };
            // Tag 0D is field 1 with wire type 5; 1.5f is 0x3FC00000, stored as 00 00 C0 3F, and
            // -2f is 0xC0000000, stored as 00 00 00 C0.
            maze.toX.Add(1.5f);
            maze.toX.Add(-2f);
            maze.toShotId.Add(7);

            // 1: 1.5f and -2f, four little-endian bytes each; 4: empty npc; 5: 7.
            var read = Wire.RoundTrip(maze, "0D 00 00 C0 3F 0D 00 00 00 C0 22 00 28 07");

            Assert.Equal(new[] { 1.5f, -2f }, read.toX);
            // toY is never filled, so it writes no bytes and reads back empty, not null.
            Assert.Empty(read.toY);
            Assert.NotNull(read.parentNpcMaze);
            Assert.Equal(new[] { 7 }, read.toShotId);
        }

        [Fact]
        public void Battles_DrawActionWritesItsVideoActionParentAndItems()
        {
            // refreshable true is written as the varint 01 after tag 0x20.
            var action = new DrawAction { parentDrawAction = new GameVideoAction(), type = 2, refreshable = true, refreshFee = 10, fallGroupId = 5 };
            // Each ItemDto under tag 0x1A is four bytes, its itemId and itemCount as one-byte
            // varints.
            action.items.Add(new ItemDto { itemId = 1, itemCount = 2 });
            action.items.Add(new ItemDto { itemId = 3, itemCount = 4 });

            // 1: empty action; 2: 2; 3: {1: 1, 2: 2}, {1: 3, 2: 4}; 4: true; 5: 10; 6: 5.
            var read = Wire.RoundTrip(action, "0A 00 10 02 1A 04 08 01 10 02 1A 04 08 03 10 04 20 01 28 0A 30 05");

            Assert.NotNull(read.parentDrawAction);
            Assert.Equal(2, read.type);
            Assert.Equal(3, read.items[1].itemId);
            Assert.True(read.refreshable);
            Assert.Equal(10, read.refreshFee);
            Assert.Equal(5, read.fallGroupId);
        }

        [Fact]
        public void Player_SimpleXYPlayerDtoWritesTitlesMountAndDress()
        {
            // x is field 5, fixed size: tag 5 * 8 + 5 = 0x2D, then -1.5f, which is 0xBFC00000, as
            // 00 00 C0 BF.
            var player = new SimpleXYPlayerDto { parentSimpleXYPlayerDto = new GeneralResponse(), id = "p1", x = -1.5f, mountDto = new PlayerMountDto(), dress = new PlayerDressDto() };
            // Field 18's tag is 18 * 8 = 144, over 127, so it takes the varint bytes 90 01,
            // repeated before each element.
            player.titleIds.Add(3);
            player.titleIds.Add(4);

            // 1: empty parent; 2: "p1"; 5: -1.5f fixed; 18: 3 and 4 (two-byte tags); 20 and 21: empty parts.
            var read = Wire.RoundTrip(player, "0A 00 12 02 70 31 2D 00 00 C0 BF 90 01 03 90 01 04 A2 01 00 AA 01 00");

            Assert.Equal("p1", read.id);
            Assert.Equal(-1.5f, read.x);
            Assert.Equal(new[] { 3, 4 }, read.titleIds);
            // The two empty parts' tags are 20 * 8 + 2 = 162, written A2 01, and 21 * 8 + 2 = 170,
            // written AA 01, each followed by length 00.
            Assert.NotNull(read.mountDto);
            Assert.NotNull(read.dress);
        }

        [Fact]
        public void Chat_SystemNoticeNotify14NestsItsNotifyAndPlayerInfo()
        {
            // The SystemNotify parent holds type 14 as 08 0E, hence its length 02.
            var notice = new SystemNoticeNotify_14 { parentSystemNoticeNotify_14 = new SystemNotify { type = 14 }, petId = -1, propId = 2, playerInfo = new PlayerInfoNotify() };

            // 1: {1: 14}; 2: -1 as a ten-byte varint; 3: 2; 4: empty player info.
            var read = Wire.RoundTrip(notice, "0A 02 08 0E 10 FF FF FF FF FF FF FF FF FF 01 18 02 22 00");

            Assert.Equal(14, read.parentSystemNoticeNotify_14.type);
            Assert.Equal(-1, read.petId);
            Assert.Equal(2, read.propId);
            Assert.NotNull(read.playerInfo);
        }

        [Fact]
        public void Shops_RandomShopListsItemsBeforeItsParentInField4()
        {
            // 120 is 0x78, under 128, so one byte; the second item leaves remainBuyTimes unset, so
            // its length is only 02.
            var shop = new RandomShopDto { shopId = 8, refreshRemainTime = 120, parentRandomShopDto = new GeneralResponse() };
            shop.items.Add(new RandomShopItemDto { shopItemId = 1, remainBuyTimes = 2 });
            shop.items.Add(new RandomShopItemDto { shopItemId = 3 });

            // 1: 8; 2: 120; 3: {1: 1, 2: 2}, {1: 3}; 4: empty parent.
            var read = Wire.RoundTrip(shop, "08 08 10 78 1A 04 08 01 10 02 1A 02 08 03 22 00");

            Assert.Equal(8, read.shopId);
            Assert.Equal(120, read.refreshRemainTime);
            Assert.Equal(2, read.items[0].remainBuyTimes);
            Assert.Equal(3, read.items[1].shopItemId);
            // The parent is field 4, so its 22 00 follows the items on the wire, as the expected
            // bytes require.
            Assert.NotNull(read.parentRandomShopDto);
        }

        [Fact]
        public void CheckIn_PlayerCheckInDtoWritesItsDaysUnpacked()
        {
            // checkInDays is written unpacked, one 0x20 tag per day, and nothing appears for field
            // 3.
            var checkIn = new PlayerCheckInDto { parentPlayerCheckInDto = new GeneralResponse(), todayCheckIn = true, accumulateCount = 2 };
            checkIn.checkInDays.Add(1);
            checkIn.checkInDays.Add(2);

            // 1: empty parent; 2: true; 4: 1 and 2; 5: 2.
            var read = Wire.RoundTrip(checkIn, "0A 00 10 01 20 01 20 02 28 02");

            Assert.NotNull(read.parentPlayerCheckInDto);
            Assert.True(read.todayCheckIn);
            Assert.Equal(new[] { 1, 2 }, read.checkInDays);
            Assert.Equal(2, read.accumulateCount);
        }

        [Fact]
        public void Guild_GuildHolyTreeDtoWritesItsParentAsField6()
        {
            // The parent sits at field 6, tag 0x32; playerMaturity at field 8 gets varint tag 8 *
            // 8 = 0x40.
            var tree = new GuildHolyTreeDto { guildId = "g", treeGrade = 3, parentGuildHolyTreeDto = new GeneralResponse(), playerMaturity = -1 };

            // 1: "g"; 3: 3; 6: empty parent; 8: -1 as a ten-byte varint.
            var read = Wire.RoundTrip(tree, "0A 01 67 18 03 32 00 40 FF FF FF FF FF FF FF FF FF 01");

            Assert.Equal("g", read.guildId);
            Assert.Equal(3, read.treeGrade);
            Assert.NotNull(read.parentGuildHolyTreeDto);
            Assert.Equal(-1, read.playerMaturity);
        }

        [Fact]
        public void Activities_BossActivityReportNestsItsGameReportAndBuffs()
        {
            // 1000 is 7 * 128 + 104: 104 with the continuation bit is E8, then 07.
            var report = new BossActivityPlayerGameReport { parentBossActivityPlayerGameReport = new PlayerGameReport(), damage = 1000 };
            // This buff's length 0D is 13 bytes: 10 04, then tag 18 and ten bytes for -1.
            report.buffs.Add(new BuffDto { buffId = 4, buffValue = -1 });
            // Only the parent and size are set, so this buff writes just 0A 00 and 20 02.
            report.buffs.Add(new BuffDto { parentBuffDto = new GeneralResponse(), size = 2 });

            // 1: empty report; 2: 1000; 3: {2: 4, 3: -1 as ten bytes}, {1: empty parent, 4: 2}.
            var read = Wire.RoundTrip(report, "0A 00 10 E8 07 1A 0D 10 04 18 FF FF FF FF FF FF FF FF FF 01 1A 04 0A 00 20 02");

            Assert.NotNull(read.parentBossActivityPlayerGameReport);
            Assert.Equal(1000, read.damage);
            Assert.Equal(-1, read.buffs[0].buffValue);
            Assert.NotNull(read.buffs[1].parentBuffDto);
            Assert.Equal(2, read.buffs[1].size);
        }

        [Fact]
        public void Questions_PlayerQuestionDtoWritesRightAnswersAndItsParent()
        {
            // Both ids go unpacked under tag 10, and the parent at field 3 follows as 1A 00.
            var dto = new PlayerQuestionDto { typeId = 2, parentPlayerQuestionDto = new GeneralResponse() };
            dto.rightQuestionIds.Add(5);
            dto.rightQuestionIds.Add(6);

            // 1: 2; 2: 5 and 6; 3: empty parent.
            var read = Wire.RoundTrip(dto, "08 02 10 05 10 06 1A 00");

            Assert.Equal(2, read.typeId);
            Assert.Equal(new[] { 5, 6 }, read.rightQuestionIds);
            Assert.NotNull(read.parentPlayerQuestionDto);
        }
    }
}
