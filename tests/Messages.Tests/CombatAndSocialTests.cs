/*
 * Checks the combat, scenario, mail, friend, pvp, ranking, mission, shop and balance messages
 * against protobuf bytes written out by hand. Requests are built in C# and compared with an
 * expected hex string through Wire.Hex; replies are parsed from hex through Wire.Read or
 * Wire.ReadAndRewrite and their decoded fields asserted. Reading the strings relies on the
 * protobuf tag rule, tag = field number × 8 + wire type, so 09 is field 1 fixed64 and 5A is field
 * 11 length-delimited. Many replies open with 08 00, but the combat broadcasts, some pvp results
 * and the balance pushes put data in field 1.
 */
using blame_messages;
using Xunit;

namespace Messages.Tests
{
    /// <summary>Jobs 10 to 18: combat, scenario, mail, friends, pvp, rankings, missions, shop, balance pushes.</summary>
    public class CombatAndSocialTests
    {
        [Fact]
        public void Job10_CombatAndMultiplayerSync()
        {
            // pos is read from 0D 00 00 80 3F, field 1 as fixed32 holding 1.0f (0x3F800000 low
            // byte first); new_pos is an empty Vec3.
            var attack = new PcAttackReq
            {
                object_id = 1, pos = Wire.Read<Vec3>("0D 00 00 80 3F"), new_pos = new Vec3(),
                normal_attack_type = 2, special_attack_type = 0, skill_code = 9,
            };
            // Field 3 has no bytes, special_attack_type 0 is still written as 28 00, and the empty
            // new_pos becomes the zero-length block 32 00.
            Assert.Equal("08 01 12 05 0D 00 00 80 3F 20 02 28 00 32 00 38 09", Wire.Hex(attack));

            // object_id 1, pos {1: 1.0f}, targets [{1: 4}], normal 2, special 0, new_pos {}, skill_code 9,
            // remain_hp 100, remain_fury_gauge 5
            var broadcast = Wire.ReadAndRewrite<BroadcastAttackRepl>(
                "08 01 12 05 0D 00 00 80 3F 1A 02 08 04 20 02 28 00 32 00 38 09 40 64 48 05");
            // Tags 40 and 48 place remain_hp (100 = 0x64) and remain_fury_gauge (5) in fields 8
            // and 9.
            Assert.Single(broadcast.targets);
            Assert.Equal((1L, 2L, 9L, 100L, 5L),
                (broadcast.object_id, broadcast.normal_attack_type, broadcast.skill_code, broadcast.remain_hp, broadcast.remain_fury_gauge));

            // skill_code 9 is field 2 here; pos 4, new_pos 5, isdamage 6, normal 7, area 8, remain_hp 9
            var skill = Wire.Read<BroadcastActiveSkillRepl>("08 01 10 09 22 00 2A 00 30 01 38 02 42 00 48 32");
            // 42 00 is an empty area, enough for NotNull, and 48 32 is remain_hp 50;
            // remain_fury_gauge has no tag, so its Specified flag is false.
            Assert.Equal((9L, true, 2L, 50L), (skill.skill_code, skill.isdamage, skill.normal_attack_type, skill.remain_hp));
            Assert.NotNull(skill.area);
            Assert.False(skill.remain_fury_gaugeSpecified);

            var npc = Wire.Read<NpcControllerRepl>("08 00 12 02 67 6F 1A 02 08 01");
            // 12 02 67 6F is the two-letter string in field 2.
            Assert.Equal("go", npc.order_name);
            Assert.Single(npc.patterns);
            var revive = Wire.Read<BroadCastReviveRepl>("08 03 12 00 18 01");
            Assert.Equal((3L, true), (revive.object_id, revive.is_cash));
            // revive_pos is the zero-length 12 00 block, which still reads as an object.
            Assert.NotNull(revive.revive_pos);
            // 1000 takes two varint bytes: 1000 & 0x7F = 0x68 with the continuation bit is E8, and
            // 1000 >> 7 = 7.
            Assert.Equal(1000, Wire.Read<BroadcastCompleteMultiLoadRepl>("08 E8 07").starttime);
        }

        [Fact]
        public void Job11_ScenarioAndChapters()
        {
            Assert.Equal("08 04", Wire.Hex(new CompleteScenarioReq { scenario_id = 4 }));
            // count 0 is set explicitly and still appears as 10 00.
            Assert.Equal("08 01 10 00", Wire.Hex(new ChapterCount { chapter_id = 1, count = 0 }));

            // scenarios is repeated field 2 with one entry, 12 02 08 01.
            Assert.Single(Wire.ReadAndRewrite<OpenScenarioRepl>("08 00 12 02 08 01").scenarios);

            // reward_scenario_id 4, wallet { 1, 5, 6 }, getitem [{ uid 1 }], getmaterials [{ 2, 1, 1 }]
            var reward = Wire.Read<RewardScenarioRepl>("08 00 10 04 1A 06 08 01 10 05 18 06 22 02 08 01 2A 06 08 02 10 01 18 01");
            // The wallet (1A), getitem list (22) and getmaterials list (2A) are fields 3, 4 and 5,
            // each a nested block.
            Assert.Equal(4, reward.reward_scenario_id);
            Assert.Equal(5, reward.wallet.value);
            Assert.Equal(1, reward.getitem[0].uid);
            Assert.Equal(2, reward.getmaterials[0].material_index);
            Assert.Equal(4, Wire.Read<CompleteScenarioRepl>("08 00 10 04").complete_scenario_id);
        }

        [Fact]
        public void Job12_Mail()
        {
            // mailuids is repeated field 1 sent unpacked, one 08 tag per uid.
            Assert.Equal("08 01 08 02", Wire.Hex(new ReceiveMailReq { mailuids = { 1, 2 } }));
            // Field 2 is never set but goes out as 10 00 between the two true flags.
            Assert.Equal("08 01 10 00 18 01", Wire.Hex(new MailBoxNewReq { mailbox_tap_new_0 = true, mailbox_tap_new_2 = true }));
            // A request with nothing to send serializes to zero bytes, hence the empty string.
            Assert.Equal("", Wire.Hex(new MailListReq()));

            // Two 12 tags give two mails.
            Assert.Equal(2, Wire.ReadAndRewrite<MailListRepl>("08 00 12 02 08 01 12 02 08 02").mails.Count);

            // mailuids [1, 2], add_gold 100, getitem { uid 1 }, pet_info {}, remain_rebirth_stone 1.5
            var received = Wire.Read<ReceiveMailRepl>("08 00 10 01 10 02 18 64 42 02 08 01 4A 00 59 00 00 00 00 00 00 F8 3F");
            // 18 64 is add_gold 100; getitem sits in field 8 (42), pet_info is the empty field 9
            // (4A 00), and 59 is field 11 fixed64, 1.5 = 0x3FF8000000000000; add_rebirth_stone has
            // no tag.
            Assert.Equal(new long[] { 1, 2 }, received.mailuids);
            Assert.Equal(100, received.add_gold);
            Assert.Equal(1, received.getitem.uid);
            Assert.NotNull(received.pet_info);
            Assert.Equal(1.5, received.remain_rebirth_stone);
            Assert.False(received.add_rebirth_stoneSpecified);

            var news = Wire.Read<NewInfo>("08 01 10 00");
            // 10 00 is an explicit false for new_friend_mail.
            Assert.Equal((true, false), (news.new_mail, news.new_friend_mail));
        }

        [Fact]
        public void Job13_Friends()
        {
            Assert.Equal("08 05 08 06", Wire.Hex(new SendFriendShipMailReq { frienduids = { 5, 6 } }));
            Assert.Equal("08 03 10 01", Wire.Hex(new AcceptFriendMailReq { friendmailuid = 3, is_accept = true }));
            // 0A is field 1 length-delimited; the single byte 78 is the one-letter name.
            Assert.Equal("0A 01 78", Wire.Hex(new FindFriendReq { cname = "x" }));

            Assert.Single(Wire.ReadAndRewrite<FriendMailListRepl>("08 00 12 02 08 01").friendmails);

            var sent = Wire.Read<SendFriendShipMailRepl>("08 00 10 05 10 06 1A 06 08 01 10 05 18 06");
            Assert.Equal(new long[] { 5, 6 }, sent.frienduids);
            Assert.Equal(6, sent.wallet.remain);
            // Two zero-length 12 blocks still count as two friends.
            Assert.Equal(2, Wire.Read<FriendListRepl>("08 00 12 00 12 00").friends.Count);
            // friend is an empty message present as 12 00, so it reads as non-null.
            Assert.NotNull(Wire.Read<FindFriendRepl>("08 00 12 00").friend);
            Assert.Equal(9, Wire.Read<DeleteFriendRepl>("08 00 10 09").frienduid);
        }

        [Fact]
        public void Job14_Pvp()
        {
            var result = new L4v4PvpResultReq { character_uid = 1, ateam_count = { 2, 3 }, bteam_count = { 4 }, pvp_player_name = "b", pvp_player_rank = 9 };
            // ateam_count repeats tag 10 for 2 and 3, bteam_count is 18 04, the name is 22 01 62,
            // and rank 9 is 28 09.
            Assert.Equal("08 01 10 02 10 03 18 04 22 01 62 28 09", Wire.Hex(result));
            Assert.Equal("08 01 12 01 7A", Wire.Hex(new NonSyncPvpPickPlayerReq { character_uid = 1, other_name = "z" }));

            // my_rank 3, challengers [{ name "a", job_type 1, rank 2, attack_power 300, max_floor 4, pet_info [{1: 1}] }]
            var lobby = Wire.ReadAndRewrite<Into4v4PvpLobbyRepl>("08 00 10 03 3A 10 0A 01 61 10 01 18 02 20 AC 02 28 04 32 02 08 01");
            // 3A 10 opens a 16-byte challenger in field 7: name 0A 01 61, job_type, rank,
            // attack_power 300 as AC 02, max_floor and one pet 32 02 08 01.
            Assert.Equal(3, lobby.my_rank);
            var challenger = lobby.challengers[0];
            Assert.Equal(("a", 1, 2L, 300L, 4L), (challenger.name, (int)challenger.job_type, challenger.rank, challenger.attack_power, challenger.max_floor));
            Assert.Single(challenger.pet_info);

            var pvpResult = Wire.Read<L4v4PvpResultRepl>("08 00 10 02 21 00 00 00 00 00 00 59 40 5A 01 77");
            // 21 is field 4 fixed64, 100.0 = 0x4059000000000000; 5A 01 77 puts the one-letter
            // winner_name in field 11.
            Assert.Equal((2L, 100.0, "w"), (pvpResult.change_rank_gap, pvpResult.reward_gold, pvpResult.winner_name));
            // reward_pet has no bytes and is a single message field, so it reads as null, unlike
            // absent repeated fields, which read as empty lists.
            Assert.Null(pvpResult.reward_pet);

            // This broadcast starts with a string in field 1 rather than an 08 varint; fields 3 to
            // 10 carry 1 to 8 in order, so win_lose_count is field 6 and lose_lose_count field 10.
            var broadcast = Wire.Read<BroadCastPvpResultRepl>("0A 01 61 12 01 62 18 01 20 02 28 03 30 04 38 05 40 06 48 07 50 08");
            Assert.Equal(("a", "b", 1L, 4L), (broadcast.winner, broadcast.loser, broadcast.win_streak, broadcast.win_lose_count));
            Assert.Equal((5L, 8L), (broadcast.lose_streak, broadcast.lose_lose_count));

            var fight = Wire.Read<FreeFightResultRepl>("08 0A 10 01 18 05");
            // 08 0A also begins with data, score 10; type 1 decodes to DropType.DROP_NONE.
            Assert.Equal((10L, DropType.DROP_NONE, 5L), (fight.score, fight.type, fight.value));
            var info = Wire.Read<PvpInfoRepl>("08 00 10 01 18 03 38 04");
            // 38 04 jumps to field 7 for current_rank_friend; fields 4 to 6 have no bytes.
            Assert.Equal((true, 3L, 4L), (info.is_week_reward, info.current_rank, info.current_rank_friend));
            var picked = Wire.Read<NonSyncPvpPickPlayerRepl>("08 00 12 02 08 07 1A 00 22 00 28 0A");
            // 1A 00 and 22 00 are one empty pet and one empty skill, each still counting as a list
            // element.
            Assert.Equal((7L, 1, 1, 10L), (picked.pvp_player.uid, picked.pvp_player_pets.Count, picked.pvp_player_skills.Count, picked.total_cash));
        }

        [Fact]
        public void Job15_Rankings()
        {
            // RankType names no members; the cast 1 goes out as 08 01.
            Assert.Equal("08 01", Wire.Hex(new RankingListReq { rtype = (RankType)1 }));
            Assert.Equal("08 07", Wire.Hex(new StageRankingListReq { character_uid = 7 }));

            // rinfo [{1: 1}], pvpinfo {1: 2}, last_rank 5, is_pvp_rank_reward
            var ranking = Wire.ReadAndRewrite<RankingListRepl>("08 00 12 02 08 01 1A 02 08 02 20 05 28 01");
            Assert.Single(ranking.rinfo);
            Assert.NotNull(ranking.pvpinfo);
            Assert.Equal((5L, true), (ranking.last_rank, ranking.is_pvp_rank_reward));

            // One 12 00 block and two 1A 00 blocks give counts of 1 and 2.
            var stage = Wire.Read<StageRankingListRepl>("08 00 12 00 1A 00 1A 00 20 03");
            Assert.Equal((1, 2, 3L), (stage.grade_ranks.Count, stage.cur_group_rankers.Count, stage.my_group_grade));
        }

        [Fact]
        public void Job16_AttendanceRewardsAndMissions()
        {
            var sync = new SyncDailyMissionsReq { character_uid = 1, missions = { Wire.Read<MissionInfo>("08 01") } };
            // MissionInfo keeps its read 08 01 in the extension object, so it reappears inside
            // missions as 12 02 08 01.
            Assert.Equal("08 01 12 02 08 01", Wire.Hex(sync));
            Assert.Equal("08 04", Wire.Hex(new RewardMissionReq { missionIndex = 4 }));
            Assert.Equal("08 01", Wire.Hex(new ReceiveMultiDayRewardReq { multimode = (MultiMode)1 }));
            // An empty request writes no bytes.
            Assert.Equal("", Wire.Hex(new AttendanceRewardReq()));

            // status 1, missions [{1: 1}], bingomissions [{1: 2}], reward_count 2
            var check = Wire.ReadAndRewrite<CheckAttendanceRepl>("08 00 10 01 1A 02 08 01 22 02 08 02 28 02");
            // status decodes into AttendanceStatus, which has no named members, so it is compared
            // as int 1.
            Assert.Equal(1, (int)check.status);
            Assert.Single(check.missions);
            Assert.Single(check.bingomissions);
            Assert.Equal(2, check.reward_count);

            // status 2, reward_type REWARD_GOLD, new_info { new_mail, new_friend_mail false }, reward_count 3
            var reward = Wire.Read<AttendanceRewardRepl>("08 00 10 02 18 01 22 04 08 01 10 00 28 03");
            // new_info is the 22 04 block holding new_mail 08 01 and new_friend_mail 10 00.
            Assert.Equal((2, RewardType.REWARD_GOLD, 3L), ((int)reward.status, reward.reward_type, reward.reward_count));
            Assert.True(reward.new_info.new_mail);
            var mission = Wire.Read<RewardMissionRepl>("08 00 10 04 18 64 2A 00");
            Assert.Equal((4L, 100L), (mission.missionIndex, mission.reward_gold));
            // 2A 00 is an empty reward_potion in field 5; field 4 has no bytes.
            Assert.NotNull(mission.reward_potion);
            var bingo = Wire.Read<StartBingoMissionRepl>("08 00 12 00 1A 06 08 01 10 05 18 06");
            Assert.Single(bingo.bingomissions);
            Assert.Equal(5, bingo.wallet.value);
        }

        [Fact]
        public void Job17_ShopAndGifts()
        {
            // market_type and p_id are the one-byte strings 67 and 70 in fields 2 and 3.
            Assert.Equal("08 02 12 01 67 1A 01 70", Wire.Hex(new PurchaseShopItemReq { shopindex = 2, market_type = "g", p_id = "p" }));
            // 10.0 is 0x4024000000000000 in field 2 fixed64.
            Assert.Equal("08 01 11 00 00 00 00 00 00 24 40", Wire.Hex(new PurchaseGoldBoxReq { shop_code = 1, total_gold = 10.0 }));
            // FreeGiftInfo has no declared fields, so its read 08 01 survives in the extension and
            // comes back out as the 0A 02 08 01 gift_info block.
            Assert.Equal("0A 02 08 01", Wire.Hex(new TakeFreeGiftReq { gift_info = Wire.Read<FreeGiftInfo>("08 01") }));

            var gift = Wire.ReadAndRewrite<FreeGiftRepl>("08 00 12 02 08 02 18 01");
            Assert.NotNull(gift.drop_info);
            // 18 01 is popup_type 1 after the drop_info block 12 02 08 02.
            Assert.Equal(1, gift.popup_type);

            var coinBox = Wire.Read<PurchaseCoinBoxRepl>("08 00 10 05 19 00 00 00 00 00 00 F8 3F 21 00 00 00 00 00 00 00 40");
            // 19 and 21 are fields 3 and 4 as fixed64, holding 1.5 and 2.0.
            Assert.Equal((5L, 1.5, 2.0), (coinBox.remain_cash, coinBox.remain_coin, coinBox.max_coin));
            var taken = Wire.Read<TakeFreeGiftRepl>("08 00 10 01 18 64 32 00 39 00 00 00 00 00 00 E0 3F");
            // 32 00 is the empty p_potion in field 6 and 39 is field 7 fixed64, 0.5.
            Assert.Equal((1L, 100L, 0.5), (taken.type, taken.add_gold, taken.value));
            Assert.NotNull(taken.p_potion);
            var goldBox = Wire.Read<PurchaseGoldBoxRepl>("08 00 10 05 18 64");
            Assert.Equal((5L, 100L), (goldBox.remain_cash, goldBox.add_gold));
        }

        [Fact]
        public void Job18_BalancePushes()
        {
            // These pushes have no leading 08 field: field 1 is the double itself, tag 09, and 1.5
            // = 0x3FF8000000000000.
            Assert.Equal("09 00 00 00 00 00 00 F8 3F", Wire.Hex(new BroadCastRestApiGoldRepl { add_gold = 1.5 }));
            Assert.Equal(2.5, Wire.Read<BroadCastRestApiCoinRepl>("09 00 00 00 00 00 00 04 40").total_coin);
            // 0x4024000000000000 is 10.0.
            Assert.Equal(10.0, Wire.Read<BroadCastRestApiCashRepl>("09 00 00 00 00 00 00 24 40").total_cash);
        }
    }
}
