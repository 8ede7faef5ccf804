/*
 * Checks the character, item, jewel, seal, skill, pet and dungeon messages against protobuf bytes
 * written out by hand. Each test builds requests in C# and compares Wire.Hex of them with an
 * expected hex string, then parses reply bytes through Wire.Read or Wire.ReadAndRewrite and
 * asserts on the decoded fields. Every string follows the protobuf tag rule, tag = field number ×
 * 8 + wire type (0 varint, 1 fixed64, 2 length-delimited, 5 fixed32), so 08 is field 1 varint and
 * 1A is field 3 length-delimited; tags for field 16 and above take two varint bytes.
 */
using blame_messages;
using Xunit;

namespace Messages.Tests
{
    /// <summary>Jobs 3 to 9: character, items, jewels, seals and soul pages, skills, pets, dungeons.</summary>
    public class CharacterAndItemTests
    {
        [Fact]
        public void Job03_Character()
        {
            // 15 is field 2 as fixed32: 1.5f has the bit pattern 0x3FC00000, written low byte
            // first as 00 00 C0 3F, so a float always takes four bytes however small the value.
            Assert.Equal("08 09 15 00 00 C0 3F", Wire.Hex(new PlayerLevelUpReq { character_uid = 9, gain_exp = 1.5f }));
            // StanceType names no members, so the cast 2 goes out as plain varint 2 under field 1.
            Assert.Equal("08 02", Wire.Hex(new ChangeStanceReq { stancetype = (StanceType)2 }));

            // bingoisstart, skills [{1: 3}], mypets [{1: 5}], remain_cash 50, select_character
            // { uid 7, name "Al", attrclass 2, level 10, exp 100, ..., current_stance 1, currentstage 3, gold 1000.0 },
            // mailbox_tab_new_0
            var reply = Wire.ReadAndRewrite<SelectCharacterRepl>(
                "08 00 10 01 32 02 08 03 52 02 08 05 70 32 82 01 26 08 07 12 02 41 6C 18 02 20 0A 28 64 40 00 48 00 " +
                "B0 01 05 C8 01 01 E0 01 03 E8 01 00 81 02 00 00 00 00 00 40 8F 40 88 01 01");
            // Parse trace: 08 00 is field 1 = 0, 10 01 field 2 = true, 32 02 field 6 skills, 52 02
            // field 10 mypets, 70 32 field 14 = 50. 82 01 is a two-byte tag, 130 = 16 × 8 + 2,
            // opening a 0x26 = 38 byte character; fields 22, 25, 28 and 29 inside also need
            // two-byte tags (B0 01 = 176 = 22 × 8), and 81 02 = 257 = 32 × 8 + 1 is field 32
            // fixed64. 88 01 01 then sets field 17 after the nested block closes.
            Assert.True(reply.bingoisstart);
            Assert.Single(reply.skills);
            Assert.Single(reply.mypets);
            Assert.Equal(50, reply.remain_cash);
            // tutorial_step has no tag in the bytes, so its Specified flag stays false; these
            // generated flags are what tells an absent optional field from one sent as zero.
            Assert.False(reply.tutorial_stepSpecified);
            var character = reply.select_character;
            Assert.Equal((7L, "Al", 2, 10L, 100L), (character.uid, character.name, (int)character.attrclass, character.level, character.exp));
            // skillpoint1 is the B0 01 05 entry, current_stance C8 01 01, currentstage E0 01 03,
            // and gold the 81 02 fixed64 whose top bytes 40 8F 40 form 1000.0.
            Assert.Equal((5L, 1, 3L, 1000.0), (character.skillpoint1, (int)character.current_stance, character.currentstage, character.gold));
            Assert.True(reply.mailbox_tab_new_0);

            var levelUp = Wire.Read<PlayerLevelUpRepl>("08 00 10 05");
            Assert.Equal(5, levelUp.level);
            // Only field 1 and level (10 05) are present, so exp reads as unspecified.
            Assert.False(levelUp.expSpecified);
            Assert.True(Wire.Read<BroadCastChangePublicRepl>("08 01").is_public);
        }

        [Fact]
        public void Job04_ItemsAndInventory()
        {
            // offeritem_uids goes out unpacked: each uid repeats tag 10 (field 2 varint) as 10 06
            // 10 07 rather than one length-prefixed 12 block; wallet 100 fits in one varint byte,
            // 64.
            Assert.Equal("08 05 10 06 10 07 18 64", Wire.Hex(new UpgradeItemReq { item_uid = 5, offeritem_uids = { 6, 7 }, wallet = 100 }));
            // CostType.MONEY is enum value 1 under field 1; 11 is field 2 fixed64, and 2.5 as a
            // double is 0x4004000000000000, written low byte first.
            Assert.Equal("08 01 11 00 00 00 00 00 00 04 40", Wire.Hex(new UseGoodsReq { cost_type = CostType.MONEY, value = 2.5 }));

            // dropitem { uid 11, id 101, level 3, exp 0, status 1, gettime 0, stats [{1: 2}], isNew,
            // socketProps [{ index 1, grade 2 }], islock false }, is_boss, droppet {1: 5}
            var drop = Wire.ReadAndRewrite<DropItemRepl>(
                "08 00 12 1A 08 0B 10 65 18 03 20 00 28 01 30 00 3A 02 08 02 50 01 5A 04 08 01 10 02 60 00 18 01 22 02 08 05");
            // 12 1A opens a 26-byte dropitem: six one-byte varints (12 bytes), stats 3A 02 08 02
            // (4), isNew 50 01 (2), socketProps 5A 04 08 01 10 02 (6) and islock 60 00 (2) add up
            // to 26. is_boss 18 01 and droppet 22 02 08 05 follow at the top level.
            var item = drop.dropitem;
            Assert.Equal((11L, 101L, 3L, 1), (item.uid, item.id, item.level, (int)item.status));
            Assert.Single(item.stats);
            // options has no bytes at all yet reads as an empty list, not null, which Assert.Empty
            // needs.
            Assert.Empty(item.options);
            Assert.True(item.isNew);
            Assert.Equal((1L, 2L), (item.socketProps[0].index, item.socketProps[0].grade));
            Assert.False(item.islock);
            Assert.True(drop.is_boss);
            Assert.NotNull(drop.droppet);

            // getmaterial { 3, 2, 8 }, wallet { REWARD_GOLD, 5, 100, last_update_time 7 }
            var dismantle = Wire.Read<DismantleItemRepl>("08 00 12 06 08 03 10 02 18 08 1A 08 08 01 10 05 18 64 20 07");
            // Each nested block carries its own length: 12 06 for getmaterial's three one-byte
            // varints and 1A 08 for the four-field wallet.
            Assert.Equal((3L, 2L, 8L), (dismantle.getmaterial.material_index, dismantle.getmaterial.value, dismantle.getmaterial.remain));
            Assert.Equal((RewardType.REWARD_GOLD, 5L, 100L, 7L),
                (dismantle.wallet.type, dismantle.wallet.value, dismantle.wallet.remain, dismantle.wallet.last_update_time));

            var sell = Wire.Read<SellItemRepl>("08 00 10 06 10 07 19 00 00 00 00 00 00 29 40");
            // removeItem_uids is repeated field 2 sent unpacked (10 06 10 07); gain is field 3
            // fixed64 (tag 19), 12.5 = 0x4029000000000000.
            Assert.Equal(new long[] { 6, 7 }, sell.removeItem_uids);
            Assert.Equal(12.5, sell.gain);

            var extend = Wire.Read<ExtendInvenSlotRepl>("08 00 10 02 18 01 20 32");
            Assert.Equal((2L, 1L, 50L), (extend.extended_slot_count, extend.extended_count, extend.remain_cash));
        }

        [Fact]
        public void Job05_Jewels()
        {
            // 300 needs two varint bytes: the low seven bits 0x2C with the continuation bit set
            // give AC, and 300 >> 7 = 2 gives 02.
            Assert.Equal("08 01 10 02 18 AC 02", Wire.Hex(new EquipJewelReq { item_uid = 1, slot = 2, jewel_uid = 300 }));
            Assert.Equal("08 04 10 05", Wire.Hex(new ComposeJewelReq { first_jewel_uid = 4, second_jewel_uid = 5 }));

            // iteminfo { uid 1, id 2, level 3, exp 0, status 1, gettime 0, jewels [{1: 9}], isNew false, islock false }, slot 2
            var reply = Wire.ReadAndRewrite<UnEquipJewelRepl>(
                "08 00 12 14 08 01 10 02 18 03 20 00 28 01 30 00 4A 02 08 09 50 00 60 00 18 02");
            // The 0x14 = 20 byte iteminfo holds six two-byte varints, jewels as 4A 02 08 09 (field
            // 9), and isNew and islock as 50 00 and 60 00; slot 18 02 follows at the top level.
            Assert.Equal(1, reply.iteminfo.uid);
            Assert.Single(reply.iteminfo.jewels);
            Assert.Equal(2, reply.slot);
            // new_item is field 2 holding only uid 8.
            Assert.Equal(8, Wire.Read<ComposeJewelRepl>("08 00 12 02 08 08").new_item.uid);
        }

        [Fact]
        public void Job06_SealsSoulStonesAndSoulPages()
        {
            Assert.Equal("08 01 10 02 18 03", Wire.Hex(new WorkSealReq { base_skill_index = 1, seal_slot = 2, item_uid = 3 }));
            // Strings are length-delimited UTF-8: tag 12, length 02, then 61 62 for the two
            // letters.
            Assert.Equal("08 01 12 02 61 62", Wire.Hex(new ReNameSoulPageReq { soulpage = 1, rename = "ab" }));

            var extend = Wire.ReadAndRewrite<ExtendSoulPageRepl>("08 00 10 04 1A 02 08 07");
            Assert.Equal(4, extend.remain);
            Assert.NotNull(extend.pageinfo);
            // 12 00 is a field present with zero length, which is enough for base_skill_info, and
            // likewise soulstoneinfo, to read as a non-null object.
            Assert.NotNull(Wire.Read<WorkSealRepl>("08 00 12 00").base_skill_info);
            Assert.NotNull(Wire.Read<WorkSoulstoneRepl>("08 00 12 00").soulstoneinfo);
            var remove = Wire.Read<RemoveSoulStoneRepl>("08 00 10 0A 18 14");
            // 0A and 14 are 10 and 20 as single-byte varints under fields 2 and 3.
            Assert.Equal((10L, 20L), (remove.remain_gold, remove.remain_cash));
        }

        [Fact]
        public void Job07_Skills()
        {
            // SkillInfo declares no fields, so the 08 01 it reads survives only in its extension
            // object; the expected bytes show it re-emitted inside the skills entry as 0A 02 08
            // 01, followed by skillpoint 10 03.
            var update = new UpdateSkillReq { skills = { Wire.Read<SkillInfo>("08 01") }, skillpoint = 3 };
            Assert.Equal("0A 02 08 01 10 03", Wire.Hex(update));
            Assert.Equal("08 04 10 05", Wire.Hex(new ChangeSkillSlotReq { skill_code1 = 4, skill_code2 = 5 }));

            // purchase_skillpoint 2, wallet { REWARD_GOLD, 100, 900, last_update_time 5 }
            var purchase = Wire.ReadAndRewrite<PurchaseSkillPointRepl>("08 00 10 02 1A 09 08 01 10 64 18 84 07 20 05");
            // The wallet block is nine bytes because remain 900 takes two varint bytes: 900 & 0x7F
            // = 4, plus the continuation bit, is 84, and 900 >> 7 = 7.
            Assert.Equal(2, purchase.purchase_skillpoint);
            Assert.Equal((RewardType.REWARD_GOLD, 100L, 900L, 5L),
                (purchase.wallet.type, purchase.wallet.value, purchase.wallet.remain, purchase.wallet.last_update_time));
            Assert.Equal(6, Wire.Read<ResetSkillRepl>("08 00 10 06").remain_skillpoint);
            Assert.Equal(7, Wire.Read<UpgradeSkillRepl>("08 00 10 07").remain_sp);
        }

        [Fact]
        public void Job08_Pets()
        {
            Assert.Equal("08 01 10 02", Wire.Hex(new EquipPetReq { pet_index = 1, slot_index = 2 }));
            // total_gold 1.0 is field 2 fixed64 (tag 11) with bit pattern 0x3FF0000000000000.
            Assert.Equal("08 03 11 00 00 00 00 00 00 F0 3F", Wire.Hex(new PetEnchantLevelReq { pet_index = 3, total_gold = 1.0 }));
            // PetInfo keeps its read field in the extension object, so the list entry comes back
            // out as 08 01 under tag 0A.
            Assert.Equal("0A 02 08 01", Wire.Hex(new PetExpLevelUpReq { mypets = { Wire.Read<PetInfo>("08 01") } }));

            // petinfo {1: 4}, remain_gold 0.5, remain_enchant_stone 2.0
            var enchant = Wire.ReadAndRewrite<PetEnchantLevelRepl>(
                "08 00 12 02 08 04 19 00 00 00 00 00 00 E0 3F 21 00 00 00 00 00 00 00 40");
            // 19 and 21 are fields 3 and 4 as fixed64: the bytes ending E0 3F give 0.5 and those
            // ending 00 40 give 2.0.
            Assert.NotNull(enchant.petinfo);
            Assert.Equal((0.5, 2.0), (enchant.remain_gold, enchant.remain_enchant_stone));

            var box = Wire.Read<UsePetRandomBoxRepl>("08 00 12 02 08 01 12 02 08 02 19 00 00 00 00 00 00 14 40");
            // Two 12 tags mean two entries in repeated pets; total_cash is tag 19, 5.0 =
            // 0x4014000000000000, while total_coin has no tag, so its Specified flag is false.
            Assert.Equal(2, box.pets.Count);
            Assert.Equal(5.0, box.total_cash);
            Assert.False(box.total_coinSpecified);
            var levelUp = Wire.Read<PetLevelUpRepl>("08 00 12 00 18 09 20 0A");
            // 12 00 is field 2 present with zero length, enough to make mypets non-null.
            Assert.NotNull(levelUp.mypets);
            Assert.Equal((9L, 10L), (levelUp.remain_coin, levelUp.max_gain_total));
        }

        [Fact]
        public void Job09_Dungeons()
        {
            var enter = new EnterDungeonReq { dungeon_id = 5, buff_1 = true, is_auto = true, buff_wallet = 10 };
            // Fields 3 and 4 are never set yet appear as 18 00 and 20 00 (field 4 is buff_3, as
            // the trial request shows), so unset booleans are written as explicit false and the
            // expected string holds every field from 1 to 6.
            Assert.Equal("08 05 10 01 18 00 20 00 28 01 30 0A", Wire.Hex(enter));
            var trial = new EnterTrialDungeonReq { dungeon_id = 1, buff_1 = true, buff_3 = true, buff_wallet = 7 };
            // Same layout as EnterDungeonReq: buff_1 and buff_3 give 10 01 and 20 01, while field
            // 3 and is_auto (28 00) go out as false.
            Assert.Equal("08 01 10 01 18 00 20 01 28 00 30 07", Wire.Hex(trial));
            // dg_type casts 2 into an enum with no named members; lod D_EASY is value 1.
            Assert.Equal("08 02 10 01", Wire.Hex(new EnterDailyDungeonReq { dg_type = (DungeonType)2, lod = DungeonLevel.D_EASY }));
            // 90 fits in one varint byte, 5A.
            Assert.Equal("08 5A", Wire.Hex(new ClearDungeonReq { clear_time = 90 }));

            // r_list [{1: 2}], wallets [{ REWARD_GOLD, 5, 6 }], total_exp 40
            var entered = Wire.ReadAndRewrite<EnterDungeonRepl>("08 00 12 02 08 02 1A 06 08 01 10 05 18 06 20 28");
            // r_list is field 2 and wallets field 3, each with one element; total_exp 40 is 20 28.
            Assert.Single(entered.r_list);
            Assert.Equal((5L, 6L), (entered.wallets[0].value, entered.wallets[0].remain));
            Assert.Equal(40, entered.total_exp);

            // trial_gauge 3, wallet { 1, 2, 3 }, getmaterial { 4, 1, 1 }
            var cleared = Wire.Read<ClearTrialDungeonRepl>("08 00 10 03 1A 06 08 01 10 02 18 03 2A 06 08 04 10 01 18 01");
            Assert.Equal(3, cleared.trial_gauge);
            Assert.Equal(3, cleared.wallet.remain);
            Assert.Equal(4, cleared.getmaterial.material_index);
            // getitems, field 4, has no bytes between wallet (1A) and getmaterial (2A), so it
            // reads as an empty list.
            Assert.Empty(cleared.getitems);

            var kill = Wire.Read<KillMonsterRepl>("08 00 10 02 38 0A");
            // 38 is field 7 varint, so ap_lastUpdate_time skips straight past fields 3 to 6; exp
            // has no tag, leaving expSpecified false.
            Assert.Equal((2L, 10L), (kill.level, kill.ap_lastUpdate_time));
            Assert.False(kill.expSpecified);
            // RaidBossStatus names no members, so the decoded 2 is checked as a raw integer.
            Assert.Equal(2, (int)Wire.Read<BroadCastNpcFuryRepl>("08 02").boss_status);
        }
    }
}
