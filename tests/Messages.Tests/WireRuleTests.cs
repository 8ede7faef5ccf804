/*
 * Pins down the protobuf-net behaviours that the message types rely on: absent optional fields and
 * their fallbacks, Specified flags, required fields, list merging, unknown fields kept through
 * Extensible, doubles as fixed 64-bit values, and enum numbers with no named member. Each test
 * encodes or decodes short hex through Wire.
 */
using System;
using System.IO;
using blame_messages;
using funapi.service.multicast_message;
using ProtoBuf;
using Xunit;

namespace Messages.Tests
{
    /// <summary>The wire rules that the jobs rest on, each once.</summary>
    public class WireRuleTests
    {
        [Fact]
        public void UnsetOptionalFieldIsNotWrittenAndReadsAsItsFallback()
        {
            var login = Wire.Read<LoginRepl>("08 00");
            Assert.Equal((0L, "", false), (login.cash, login.version_check_msg, login.cashSpecified));
            // The unset cash is left out on rewrite, so only error_code comes back.
            Assert.Equal("08 00", Wire.Hex(login));
            var drop = Wire.Read<DropItemRepl>("08 00");
            Assert.False(drop.is_boss);
            Assert.Null(drop.dropitem);

            // Field 2 is sent as 0 and reads as REWARD_GOLD, while the next two lines get their
            // enum fallbacks from absent fields.
            Assert.Equal(RewardType.REWARD_GOLD, Wire.Read<AttendanceRewardRepl>("08 00 10 00").reward_type);
            Assert.Equal(DropType.DROP_NONE, Wire.Read<FreeFightResultRepl>("08 00").type);
            Assert.Equal(DungeonLevel.D_EASY, Wire.Read<EnterDailyDungeonReq>("08 00").lod);
            var goods = Wire.Read<UseGoodsRepl>("08 00");
            Assert.Equal(CostType.MONEY, goods.cost_type);
            Assert.Equal("08 00", Wire.Hex(goods));
            var multicast = new FunMulticastMessage();
            // A fresh instance already reports EC_ALREADY_JOINED, yet it writes no bytes, because
            // nothing is marked as set.
            Assert.Equal(FunMulticastMessage.ErrorCode.EC_ALREADY_JOINED, multicast.error_code);
            Assert.Equal("", Wire.Hex(multicast));
        }

        [Fact]
        public void SpecifiedWritesTheFallbackAndClearingItRemovesTheField()
        {
            var reply = new UseGoodsRepl { cost_typeSpecified = true, remain_totalSpecified = true };
            // With both flags on, cost_type is written as its fallback MONEY, number 1 (10 01),
            // and remain_total as tag 19 (field 3) followed by eight zero bytes.
            Assert.Equal("08 00 10 01 19 00 00 00 00 00 00 00 00", Wire.Hex(reply));

            reply.cost_typeSpecified = false;
            reply.remain_totalSpecified = false;
            Assert.Equal("08 00", Wire.Hex(reply));

            reply.max_gain_total = 2.0;
            reply.max_gain_totalSpecified = true;
            Assert.Equal(2.0, reply.max_gain_total);
        }

        [Fact]
        public void RequiredFieldsAreWrittenEvenAtZeroOrFalse()
        {
            // All six fields, 1 to 6, appear with value 0.
            Assert.Equal("08 00 10 00 18 00 20 00 28 00 30 00", Wire.Hex(new EnterDungeonReq()));
        }

        [Fact]
        public void DecodingIntoAnInstanceThatHoldsItemsAppendsToTheList()
        {
            var request = new SellItemReq { offeritem_uids = { 1 } };
            // The bytes hold field 1 twice (08 02, 08 03), and Merge appends both after the
            // existing 1 instead of replacing the list.
            Serializer.Merge(new MemoryStream(Convert.FromHexString("08020803")), request);
            Assert.Equal(new long[] { 1, 2, 3 }, request.offeritem_uids);
        }

        [Fact]
        public void UndeclaredFieldsSurviveAReadAndARewrite()
        {
            // cash 5, then field 20 = 7 and field 21 = "x", which LoginRepl does not declare
            var reply = Wire.ReadAndRewrite<LoginRepl>("08 00 10 05 A0 01 07 AA 01 01 78");
            Assert.Equal(5, reply.cash);
            Assert.Equal(7L, Extensible.GetValue<long>(reply, 20));
            Assert.Equal("x", Extensible.GetValue<string>(reply, 21));
            Assert.Equal(5L, Extensible.GetValue<long>(Wire.Read<PetInfo>("08 05"), 1));
        }

        [Fact]
        public void DoubleIsWrittenAsEightFixedBytesDespiteTwosComplement()
        {
            var hex = Wire.Hex(new SellItemRepl { gain = -1 });
            // -1.0 is the IEEE 754 value 0xBFF0000000000000, stored little-endian after tag 19, so
            // F0 BF end the eight bytes.
            Assert.Equal("08 00 19 00 00 00 00 00 00 F0 BF", hex);
            Assert.Equal(-1.0, Wire.Read<SellItemRepl>(hex).gain);
        }

        [Fact]
        public void EnumNumberThatNoMemberNamesGoesThroughUnchanged()
        {
            var hex = Wire.Hex(new UseGoodsRepl { error_code = (ErrorCode)300, cost_type = (CostType)9 });
            // 300 is written as AC 02 and 9 as 09, and reading them back gives the same numbers.
            Assert.Equal("08 AC 02 10 09", hex);
            var back = Wire.Read<UseGoodsRepl>(hex);
            Assert.Equal((300, 9), ((int)back.error_code, (int)back.cost_type));
        }
    }
}
