/*
 * Checks the byte layouts of session, service and login messages against the protobuf wire format.
 * Objects are written with Wire.Hex, hex is read back with Wire.Read, and the fields are then
 * compared one by one.
 */
using blame_messages;
using funapi.management.maintenance_message;
using funapi.network.fun_message;
using funapi.network.ping_message;
using funapi.service.multicast_message;
using Xunit;

namespace Messages.Tests
{
    public class SessionAndLoginTests
    {
        [Fact]
        public void Job01_SessionEnvelopeAndServiceMessages()
        {
            var envelope = new FunMessage { sid = "ab", msgtype = "x", seq = 300, urgent = true };
            // seq 300 becomes the varint AC 02: its low seven bits (0x2C) plus the continuation
            // bit give AC, and 300 >> 7 = 2. urgent is written under tag 28, which is field 5.
            Assert.Equal("0A 02 61 62 12 01 78 18 AC 02 28 01", Wire.Hex(envelope));
            Assert.Equal("08 05 12 02 01 02", Wire.Hex(new FunPingMessage { timestamp = 5, data = new byte[] { 1, 2 } }));

            // channel "c", join, sender "s", error_code 3, channels [{ "a", 2 }, { "b" }]
            var multicast = Wire.Read<FunMulticastMessage>(
                "0A 01 63 10 01 2A 01 73 30 03 3A 05 0A 01 61 10 02 3A 03 0A 01 62");
            Assert.Equal("c", multicast.channel);
            Assert.True(multicast.join);
            // The input carries no leave field, so its Specified flag stays false.
            Assert.False(multicast.leaveSpecified);
            Assert.Equal("s", multicast.sender);
            Assert.Equal(FunMulticastMessage.ErrorCode.EC_FULL_MEMBER, multicast.error_code);
            Assert.Equal(2, multicast.channels.Count);
            Assert.Equal(("a", 2u), (multicast.channels[0].channel_name, multicast.channels[0].num_members));
            Assert.Equal("b", multicast.channels[1].channel_name);
            // The second entry, 0A 01 62, holds only a name, so num_members is not marked as set.
            Assert.False(multicast.channels[1].num_membersSpecified);

            Assert.Equal("hi", Wire.Read<FunChatMessage>("0A 02 68 69").text);
            var maintenance = Wire.Read<MaintenanceMessage>("0A 01 31 12 01 32 1A 01 6D");
            Assert.Equal(("1", "2", "m"), (maintenance.date_start, maintenance.date_end, maintenance.messages));
        }

        [Fact]
        public void Job02_LoginAndServers()
        {
            var login = new LoginReq { id = "u1", changed_id = "", client_version = "1.0", user_mail = "a@b" };
            // The empty changed_id is still written, as field 2 with length 0 (12 00).
            Assert.Equal("0A 02 75 31 12 00 1A 03 31 2E 30 22 03 61 40 62", Wire.Hex(login));
            // A ServerListReq with nothing set encodes to no bytes.
            Assert.Equal("", Wire.Hex(new ServerListReq()));

            // error_code 0, cash 1000, characters [{ uid 7, name "Al" }, { uid 8 }], current_time 22, url "u"
            var reply = Wire.Read<LoginRepl>("08 00 10 E8 07 1A 06 08 07 12 02 41 6C 1A 02 08 08 20 16 4A 01 75");
            Assert.Equal(0, (int)reply.error_code);
            Assert.Equal(1000, reply.cash);
            Assert.Equal(2, reply.characters.Count);
            Assert.Equal((7L, "Al"), (reply.characters[0].uid, reply.characters[0].name));
            Assert.Equal(8, reply.characters[1].uid);
            Assert.Equal(22, reply.current_time);
            // Nothing in the input sets select_character.
            Assert.False(reply.select_characterSpecified);
            Assert.Equal("u", reply.version_check_url);

            Assert.Equal(5, (int)Wire.Read<BroadCastDuplicatedLogInRepl>("08 05").error_code);
        }
    }
}
