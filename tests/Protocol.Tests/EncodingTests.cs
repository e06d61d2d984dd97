/*
 * Round-trips protocol messages through protobuf-net with two helpers: Encode writes a message to
 * a memory buffer and returns its bytes, and Decode reads a message of the requested type back
 * from such bytes. The tests check scalar fields, floats, nested lists and enums after a round
 * trip. They also check that a field-less request type gives back, byte for byte, a message it was
 * decoded from, and that cut-short input fails. ChangeChannel supplies the shared sample message
 * for several tests.
 */
using System;
using System.IO;
using System.Linq;
using ProtoBuf;
using Xunit;
using CZ = Message.Server.Game.Protocol.CZ;
using ZC = Message.Server.Game.Protocol.ZC;
using RZ = Message.Server.Relation.Protocol.RZ;
using MZ = Message.Server.Manager.Protocol.MZ;

namespace Protocol.Tests
{
    public class EncodingTests
    {
        static byte[] Encode<T>(T message)
        {
            using (var stream = new MemoryStream())
            {
                Serializer.Serialize(stream, message);
                // ToArray copies only the written length, not the stream's whole internal buffer.
                return stream.ToArray();
            }
        }

        static T Decode<T>(byte[] bytes)
        {
            using (var stream = new MemoryStream(bytes))
                return Serializer.Deserialize<T>(stream);
        }

        static MZ.MSG_ZM_CHANGE_CHANNEL ChangeChannel()
        {
            // The floats have exact binary forms, so they compare equal after a round trip, and
            // the negative Y also covers sign handling.
            return new MZ.MSG_ZM_CHANGE_CHANNEL { characterUid = 1001, mapId = 20, channel = 3, positionX = 12.5f, positionY = -7.25f };
        }

        [Fact]
        public void MzMessagesKeepFixedSizeFloatsAndLists()
        {
            var bytes = Encode(ChangeChannel());
            var change = Decode<MZ.MSG_ZM_CHANGE_CHANNEL>(bytes);

            Assert.Equal(new object[] { 1001, 20, 3, 12.5f, -7.25f },
                new object[] { change.characterUid, change.mapId, change.channel, change.positionX, change.positionY });
            // tag 4, wire type 5 (fixed32), then the float's four little-endian bytes
            Assert.Contains(Convert.ToHexString([0x25, .. BitConverter.GetBytes(12.5f)]), Convert.ToHexString(bytes));

            var counts = new MZ.MSG_MZ_MAP_CHANNEL_COUNT();
            counts.mapChannelCount.Add(new MZ.MAP_CHANNEL_COUNT { mapId = 20, channelCount = 4 });
            counts.mapChannelCount.Add(new MZ.MAP_CHANNEL_COUNT { mapId = 21, channelCount = 1 });
            var read = Decode<MZ.MSG_MZ_MAP_CHANNEL_COUNT>(Encode(counts));
            // Entry order has to survive as well as the values.
            Assert.Equal(new[] { (20, 4), (21, 1) }, read.mapChannelCount.Select(c => (c.mapId, c.channelCount)));
        }

        [Fact]
        public void RzTeamAndFamilyMessagesKeepListsAndEnums()
        {
            var team = new RZ.MSG_RZ_CREATE_TEAM { result = 0, uid = 7, teamID = 70, teamType = 2, captainUid = 7, isTransforming = true };
            team.memberList.Add(new RZ.MSG_RZ_TEAM_MEMBER { uid = 7, level = 30, charName = "Ana", job = "mage", isOnline = true, camp = 1, fid = 5 });
            // isOnline is left unset here, so the expected false is the default read back.
            team.memberList.Add(new RZ.MSG_RZ_TEAM_MEMBER { uid = 8, level = 12, charName = "Bo", job = "archer", camp = 2, fid = 0 });
            var readTeam = Decode<RZ.MSG_RZ_CREATE_TEAM>(Encode(team));
            Assert.Equal((7, 70, 2, 7, true), (readTeam.uid, readTeam.teamID, readTeam.teamType, readTeam.captainUid, readTeam.isTransforming));
            Assert.Equal(new[] { (7, 30, "Ana", "mage", true, 1, 5), (8, 12, "Bo", "archer", false, 2, 0) },
                readTeam.memberList.Select(m => (m.uid, m.level, m.charName, m.job, m.isOnline, m.camp, m.fid)));

            var ranking = new RZ.MSG_ZR_REFRESH_RANKING { Uid = 7, CampId = 2, Type = RZ.MSG_ZR_REFRESH_RANKING.RefreshType.CELEBRITY };
            var readRanking = Decode<RZ.MSG_ZR_REFRESH_RANKING>(Encode(ranking));
            Assert.Equal((7, 2, RZ.MSG_ZR_REFRESH_RANKING.RefreshType.CELEBRITY), (readRanking.Uid, readRanking.CampId, readRanking.Type));
        }

        [Fact]
        public void ZcJjcEnterKeepsItsChallengerLists()
        {
            var enter = new ZC.PKS_ZC_JJC_ENTER { uid = 9, rank = 40, yesterdayRank = 41, highestRank = 12, boughtTime = 1, challengedTime = 2, challengeCD = 30, Pet1 = 101, Pet2 = 102, Pet3 = 103 };
            // Empty entries still count: each one is written as its own field with zero length, so
            // the list sizes 1 and 2 survive.
            enter.topList.Add(new ZC.CHALLENGER_INFO());
            enter.challengerList.Add(new ZC.CHALLENGER_INFO());
            enter.challengerList.Add(new ZC.CHALLENGER_INFO());

            var read = Decode<ZC.PKS_ZC_JJC_ENTER>(Encode(enter));

            Assert.Equal((9, 40, 41, 12, 1, 2, 30, 101, 102, 103),
                (read.uid, read.rank, read.yesterdayRank, read.highestRank, read.boughtTime, read.challengedTime, read.challengeCD, read.Pet1, read.Pet2, read.Pet3));
            Assert.Equal((1, 2), (read.topList.Count, read.challengerList.Count));
        }

        [Fact]
        public void FieldlessMessageKeepsTheFieldsAPeerSends()
        {
            var bytes = Encode(ChangeChannel());

            // The change-channel bytes are read as a request type that declares no fields.
            var enterWorld = Decode<CZ.PKS_CZ_ENTER_WORLD>(bytes);

            // The re-encoded bytes must equal the input, so fields the type does not declare are
            // expected to pass through unchanged; a message built empty encodes to zero bytes.
            Assert.Equal(bytes, Encode(enterWorld));
            Assert.Empty(Encode(new CZ.PKS_CZ_ENTER_WORLD()));
        }

        [Fact]
        public void TruncatedMessageIsRejected()
        {
            var bytes = Encode(ChangeChannel());

            // Dropping the last two bytes must make decoding throw EndOfStreamException or a type
            // derived from it, rather than return a partly filled message.
            Assert.ThrowsAny<EndOfStreamException>(() => Decode<MZ.MSG_ZM_CHANGE_CHANNEL>(bytes.Take(bytes.Length - 2).ToArray()));
        }
    }
}
