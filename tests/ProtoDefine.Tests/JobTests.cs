/*
 * Every test hands an object to Wire.RoundTrip, which fails unless protobuf-net's bytes equal the
 * given hex and then returns the object read back from that hex, so the field assertions check the
 * decoding of those same bytes. The hex follows the protobuf wire format: a key equal to field
 * number times 8 plus the wire type (0 for varint, 2 for length-prefixed), then the value. Varints
 * carry seven bits per byte, low bits first, and 0x80 marks that another byte follows. Encode is
 * called alone where a message is expected to produce no bytes.
 */
using System;
using System.Linq;
using ProtoDefine.GameProtocol;
using Xunit;
using static ProtoDefine.Tests.Wire;

namespace ProtoDefine.Tests
{
    /// <summary>
    /// One test a job of shared/jobs.md: a request (and its reply) built from values, encoded and
    /// compared with bytes written by hand from the declared tags and formats, then decoded back.
    /// </summary>
    public class JobTests
    {
        [Fact]
        public void Job01_RequestAndReplyShareACodeWhoseHundredsAreTheClass()
        {
            // For each request name, the reply with the same suffix must exist, or Enum.Parse
            // throws, and must carry the same number, so one code serves both directions.
            foreach (var name in Enum.GetNames<Protocol>().Where(n => n.StartsWith("C2S_")))
                Assert.Equal((int)Enum.Parse<Protocol>(name), (int)Enum.Parse<Protocol>("S2C_" + name.Substring(4)));

            // Integer division by 100 drops the last two digits, leaving the class number that the
            // code falls under.
            Assert.Equal(ProtocolClass.Admin, (ProtocolClass)((int)Protocol.C2S_AdminCommand / 100));
            Assert.Equal(ProtocolClass.Account, (ProtocolClass)((int)Protocol.C2S_AccountLogin / 100));
            Assert.Equal(ProtocolClass.PVP, (ProtocolClass)((int)Protocol.S2C_PVPRankingList / 100));
            Assert.Equal(ProtocolClass.Expedition, (ProtocolClass)((int)Protocol.C2S_ExpeditionInfo / 100));
            Assert.Equal(ProtocolClass.Explore, (ProtocolClass)((int)Protocol.C2S_Explore / 100));
        }

        [Fact]
        public void Job02_AdminCommandAndTestFormat()
        {
            // 0A is field 1 with wire type 2, and 04 is the byte length of "help", which is
            // followed by its ASCII bytes.
            var request = RoundTrip(new C2S_AdminCommand { command = "help" }, "0A 04 68656C70");
            Assert.Equal("help", request.command);

            // 12 is field 2, length-delimited, and holds the two bytes of "ok" after the "help"
            // field.
            var reply = RoundTrip(new S2C_AdminCommand { command = "help", result = "ok" }, "0A 04 68656C70 12 02 6F6B");
            Assert.Equal("ok", reply.result);

            // The repeated numbers are not packed, so each element repeats key 0x10 (field 2,
            // varint). 300 becomes AC 02 because 300 & 0x7F = 0x2C plus the 0x80 continuation bit,
            // then 300 >> 7 = 2.
            var format = RoundTrip(new C2S_TestFormat { int1 = 1, ulong1 = { 2, 300 }, str1 = { "a", "b" } },
                "08 01 10 02 10 AC02 1A 01 61 1A 01 62");
            Assert.Equal(new long[] { 2, 300 }, format.ulong1);
            Assert.Equal(new[] { "a", "b" }, format.str1);
        }

        [Fact]
        public void Job03_AccountLogin()
        {
            // vid through hiveId sit at fields 10 to 14, with keys 52 to 72. versionApp at field
            // 31 gives a key of 250, which does not fit in seven bits, so it is written as the
            // two-byte varint FA 01.
            var request = RoundTrip(new C2S_AccountLogin
            {
                aeskey = "k", loginType = (int)LoginType.Hive, platform = (int)PlatformType.Android,
                vid = "v", uid = "u", did = "d", sessionToken = "t", hiveId = "h", versionApp = "1.0",
            }, "0A 01 6B 10 0A 18 01 52 01 76 5A 01 75 62 01 64 6A 01 74 72 01 68 FA01 03 312E30");
            Assert.Equal(("k", 10, 1, "t", "h", "1.0"),
                (request.aeskey, request.loginType, request.platform, request.sessionToken, request.hiveId, request.versionApp));

            // Fields 1 and 2 are absent. 1000 encodes as E8 07, since 1000 & 0x7F = 0x68, plus
            // 0x80 gives 0xE8, and 1000 >> 7 = 7.
            var reply = RoundTrip(new S2C_AccountLogin { accountUid = 300, serverTime = 1000, timezone = 9 }, "18 AC02 20 E807 28 09");
            Assert.Equal((300UL, 1000L, 9), (reply.accountUid, reply.serverTime, reply.timezone));
        }

        [Fact]
        public void Job04_Attendance()
        {
            Assert.Equal(3, RoundTrip(new C2S_Attendance { attendanceDay = 3 }, "08 03").attendanceDay);

            // attendanceReset was never set, yet its false still appears as 18 00; see RuleTests
            // for which defaults are written and which are left out.
            var reply = RoundTrip(new S2C_Attendance { isAttend = true, attendanceDay = 3 }, "08 01 10 03 18 00");
            Assert.Equal((true, 3, false), (reply.isAttend, reply.attendanceDay, reply.attendanceReset));

            // isReset is not set here either and is still written, as 18 00 between the state and
            // the date.
            var record = RoundTrip(new DefAttendance { attendanceDay = 3, attendanceState = true, attendanceDate = 1000 }, "08 03 10 01 18 00 20 E807");
            Assert.Equal((3, true, false, 1000L), (record.attendanceDay, record.attendanceState, record.isReset, record.attendanceDate));
        }

        [Fact]
        public void Job05_OtherPlayerTeam()
        {
            // serverIdx is field 11, so its key is 11 × 8 + 0 = 88 = 0x58.
            var request = RoundTrip(new C2S_OtherPlayerTeam { accountUid = 300, isPVP = 1, serverIdx = 2 }, "08 AC02 10 01 58 02");
            Assert.Equal((300UL, 1, 2), (request.accountUid, request.isPVP, request.serverIdx));

            // teams is an unpacked repeated field 6, so each entry gets its own key 30.
            var reply = RoundTrip(new S2C_OtherPlayerTeam
            {
                accountUid = 300, isPVP = 1, nickname = "n", profileHeroId = 7, level = 20, teams = { 5, 6 }, serverIdx = 2,
            }, "08 AC02 10 01 1A 01 6E 20 07 28 14 30 05 30 06 58 02");
            Assert.Equal(("n", 7, 20, 2), (reply.nickname, reply.profileHeroId, reply.level, reply.serverIdx));
            Assert.Equal(new ulong[] { 5, 6 }, reply.teams);
        }

        [Fact]
        public void Job06_PlayStart()
        {
            // Three unset fields (keys 20, 28 and 50) are written as zero. LeaderSkill is a nested
            // message at field 20, whose key 20 × 8 + 2 = 162 becomes the two-byte varint A2 01,
            // followed by a 4-byte body.
            var request = RoundTrip(new C2S_PlayStart
            {
                mapType = 1, mapGroupId = 2, mapIdx = 3,
                LeaderSkill = new DefHeroLeaderSkill { frontHeroUid = 11, backHeroUid = 12 },
            }, "08 01 10 02 18 03 20 00 28 00 50 00 A201 04 08 0B 10 0C");
            // friendUid was never set and reads back as 0.
            Assert.Equal((1, 2, 3, 0UL), (request.mapType, request.mapGroupId, request.mapIdx, request.friendUid));
            Assert.Equal((11UL, 12UL), (request.LeaderSkill.frontHeroUid, request.LeaderSkill.backHeroUid));

            // randomSeed 99 is 0x63 under key 40, which is field 8.
            var reply = RoundTrip(new S2C_PlayStart { mapType = 1, mapGroupId = 2, mapIdx = 3, randomSeed = 99, useStamina = 6 },
                "08 01 10 02 18 03 20 00 28 00 40 63 48 06 50 00");
            Assert.Equal((99, 6, 0), (reply.randomSeed, reply.useStamina, reply.useGem));
            // A nested message that was never set writes no bytes and decodes as null, not as an
            // empty object.
            Assert.Null(reply.friendHero);
        }

        [Fact]
        public void Job07_PVPStartAndMatchList()
        {
            // isGem false is still written as 10 00. Here leaderSkill is field 10 (key 52), with
            // the same 4-byte body as in Job06.
            var start = RoundTrip(new C2S_PlayPVPStart
            {
                matchType = 1, matchEnemyUid = 300, matchListUid = 5,
                leaderSkill = new DefHeroLeaderSkill { frontHeroUid = 11, backHeroUid = 12 },
            }, "10 00 18 01 20 AC02 28 05 52 04 08 0B 10 0C");
            Assert.Equal((false, 300UL, 5UL, 12UL), (start.isGem, start.matchEnemyUid, start.matchListUid, start.leaderSkill.backHeroUid));

            Assert.Equal(1, RoundTrip(new C2S_PVPMatchList { refreshType = 1 }, "08 01").refreshType);

            // The match list is field 10 with length 0x12 = 18, which counts every byte of the
            // inner record through 78 05.
            var reply = RoundTrip(new S2C_PVPMatchList
            {
                refreshType = 1, matchSeason = 3, matchRefreshTime = 1000, isRecordReset = true,
                matches = { new DefPVPMatchInfo { matchUid = 7, playResult = 1, enemyUid = 300, nickname = "e", heroId = 2, level = 3, score = 4, grade = 5 } },
            }, "08 01 10 00 18 03 20 E807 28 01 52 12 08 07 10 01 50 AC02 5A 01 65 60 02 68 03 70 04 78 05");
            Assert.Equal((3, 1000L, true), (reply.matchSeason, reply.matchRefreshTime, reply.isRecordReset));
            // Assert.Single fails unless exactly one record is decoded.
            var match = Assert.Single(reply.matches);
            Assert.Equal((7UL, 300UL, "e", 4, 5), (match.matchUid, match.enemyUid, match.nickname, match.score, match.grade));
        }

        [Fact]
        public void Job08_TeamPVPFinish()
        {
            // PlayResult.Win encodes as 1 at field 2 and playTime 90 as 0x5A at field 6. The unset
            // playStats writes nothing.
            var request = RoundTrip(new C2S_PlayTeamPVPFinish { playResult = (int)PlayResult.Win, playTime = 90 }, "10 01 30 5A");
            Assert.Equal((1, 90), (request.playResult, request.playTime));
            Assert.Null(request.playStats);

            // Each reward is its own length-6 record under key 52, and inside it the unset field 1
            // is still written as 08 00. scoreLast 990 becomes DE 07: 990 & 0x7F = 0x5E, plus 0x80
            // gives 0xDE, and 990 >> 7 = 7.
            var reply = RoundTrip(new S2C_PlayTeamPVPFinish
            {
                playResult = 1, season = 3, grade = 2, rankRate = 10, rank = 4, rankLast = 5, score = 1000, scoreLast = 990, record = 7,
                rewards = { new DefReward { type = 1, value = 100 }, new DefReward { type = 2, value = 5 } },
            }, "10 01 18 03 20 02 28 0A 30 04 38 05 40 E807 48 DE07 52 06 08 00 10 01 18 64 52 06 08 00 10 02 18 05 58 07");
            Assert.Equal((1000, 990, 7), (reply.score, reply.scoreLast, reply.record));
            // Rewards decode in the order they were written.
            Assert.Equal(new[] { (1, 100), (2, 5) }, reply.rewards.Select(r => (r.type, r.value)));
        }

        [Fact]
        public void Job09_PVWStart()
        {
            // Repeated nested messages are not packed, so each leader-skill pair is a separate 52
            // 04 entry.
            var request = RoundTrip(new C2S_PlayPVWStart
            {
                isGem = true,
                LeaderSkill = { new DefHeroLeaderSkill { frontHeroUid = 1, backHeroUid = 2 }, new DefHeroLeaderSkill { frontHeroUid = 3, backHeroUid = 4 } },
            }, "10 01 52 04 08 01 10 02 52 04 08 03 10 04");
            Assert.Equal(new[] { (1UL, 2UL), (3UL, 4UL) }, request.LeaderSkill.Select(s => (s.frontHeroUid, s.backHeroUid)));

            // enemy has length 0x16 = 22. Its teamSlot and serverIdx sit at fields 20 and 22 (keys
            // A0 01 and B0 01). pvwTicket follows the enemy at field 40, whose key 320 is written
            // as C0 02.
            var reply = RoundTrip(new S2C_PlayPVWStart
            {
                useTicket = 1, randomSeed = 7, season = 2, pvwTicket = 4,
                enemy = new DefPVPPlayer { accountUid = 300, nickname = "e", profileHeroId = 1, level = 2, grade = 3, rank = 4, score = 5, teamSlot = 22, serverIdx = 1 },
            }, "10 01 18 00 20 07 28 02 52 16 08 AC02 12 01 65 18 01 20 02 28 03 30 04 38 05 A001 16 B001 01 C002 04");
            Assert.Equal((1, 7, 2, 4), (reply.useTicket, reply.randomSeed, reply.season, reply.pvwTicket));
            Assert.Equal((300UL, "e", 22, 1), (reply.enemy.accountUid, reply.enemy.nickname, reply.enemy.teamSlot, reply.enemy.serverIdx));
        }

        [Fact]
        public void Job10_ExpeditionStageContinue()
        {
            // The outer length 0x18 = 24 covers both 9-byte hero records plus the three energy and
            // cooldown fields. Each hero record writes its unset member as zero (18 00 or 10 00).
            var request = RoundTrip(new C2S_PlayExpeditionStageContinue
            {
                playStateData = new DefExpeditionState
                {
                    supplyCooltime = 30, playerEnergy = 5, enemyEnergy = 4,
                    playerState = { new DefHeroState { heroUid = 300, health = 80 }, new DefHeroState { heroUid = 301, skillCooltime = 2 } },
                },
            }, "0A 18 08 1E 10 05 1A 07 08 AC02 10 50 18 00 1A 07 08 AD02 10 00 18 02 20 04");
            var state = request.playStateData;
            Assert.Equal((30, 5, 4), (state.supplyCooltime, state.playerEnergy, state.enemyEnergy));
            Assert.Equal(new[] { (300UL, 80, 0), (301UL, 0, 2) }, state.playerState.Select(h => (h.heroUid, h.health, h.skillCooltime)));
            // An empty repeated field writes no bytes and decodes as an empty collection, not
            // null; Assert.Empty would throw on null.
            Assert.Empty(state.enemyState);

            Assert.Equal(20, RoundTrip(new S2C_PlayExpeditionStageContinue { useGem = 20 }, "08 14").useGem);
        }

        [Fact]
        public void Job11_HeroSell()
        {
            // Each uid gets its own 08 entry: 300 as AC 02 and 5 as a single byte.
            Assert.Equal(new ulong[] { 300, 5 }, RoundTrip(new C2S_HeroSell { sellHeros = { 300, 5 } }, "08 AC02 08 05").sellHeros);

            var reply = RoundTrip(new S2C_HeroSell { GainGold = 1000, removeHeros = { 300, 5 } }, "08 E807 10 AC02 10 05");
            Assert.Equal(1000, reply.GainGold);
            Assert.Equal(new ulong[] { 300, 5 }, reply.removeHeros);
        }

        [Fact]
        public void Job12_RuneSells()
        {
            Assert.Equal(new ulong[] { 7, 8 }, RoundTrip(new C2S_RuneSells { runeUids = { 7, 8 } }, "08 07 08 08").runeUids);

            // Field 2 is absent. getGold 150 is the two-byte varint 96 01, since 150 & 0x7F =
            // 0x16, plus 0x80 gives 0x96, and 150 >> 7 = 1.
            var reply = RoundTrip(new S2C_RuneSells { runeUids = { 7, 8 }, getGold = 150 }, "08 07 08 08 18 9601");
            Assert.Equal(150, reply.getGold);
            Assert.Equal(new ulong[] { 7, 8 }, reply.runeUids);
        }

        [Fact]
        public void Job13_ShopBuy()
        {
            // shopVersion is left out, but fields 3 and 4 are written as zero. eventId and
            // eventTId sit at fields 100 and 101, whose keys 800 and 808 encode as A0 06 and A8
            // 06.
            var request = RoundTrip(new C2S_ShopBuy { productId = 5, eventId = 1, eventTId = 2 }, "10 05 18 00 20 00 A006 01 A806 02");
            Assert.Equal((0L, 5, 1, 2), (request.shopVersion, request.productId, request.eventId, request.eventTId));

            // totalPrice 900 is 84 07 (900 & 0x7F = 4, plus 0x80; 900 >> 7 = 7). mailRewards is
            // field 12 holding a 9-byte record, and an unset field 20 appears as A0 01 00.
            var reply = RoundTrip(new S2C_ShopBuy
            {
                productId = 5, priceType = 1, usePrice = 100, totalPrice = 900, isMail = 1, buyCount = 1, eventId = 1, eventTId = 2,
                mailRewards = { new DefMailReward { mailUid = 300, rewardType = 2, rewardValue = 3, rewardCount = 4 } },
            }, "08 05 10 00 18 00 20 01 28 64 30 8407 38 01 40 01 48 00 50 00 62 09 08 AC02 10 02 18 03 20 04 A001 00 A006 01 A806 02");
            Assert.Equal((100, 900, 1, 2), (reply.usePrice, reply.totalPrice, reply.eventId, reply.eventTId));
            var mail = Assert.Single(reply.mailRewards);
            Assert.Equal((300UL, 2, 3, 4), (mail.mailUid, mail.rewardType, mail.rewardValue, mail.rewardCount));
        }

        [Fact]
        public void Job14_MissionRefresh()
        {
            // A message with no fields set encodes to zero bytes.
            Assert.Empty(Encode(new C2S_MissionRefresh()));

            // missionDaily is field 2. Each 6-byte record writes its unset member as 00, and the
            // empty missionWeekly writes nothing.
            var reply = RoundTrip(new S2C_MissionRefresh
            {
                missionDaily = { new DefMission { type = 1, count = 3 }, new DefMission { type = 2, reward = 1 } },
            }, "12 06 08 01 10 03 18 00 12 06 08 02 10 00 18 01");
            Assert.Equal(new[] { (1, 3, 0), (2, 0, 1) }, reply.missionDaily.Select(m => (m.type, m.count, m.reward)));
            Assert.Empty(reply.missionWeekly);
        }

        [Fact]
        public void Job15_ExploreStart()
        {
            // heroUids is field 3 in the request but field 4 in the reply, where exploreStartTime
            // takes field 2.
            var request = RoundTrip(new C2S_ExploreStart { exploreId = 3, exploreSeq = 1, heroUids = { 300, 301 } }, "08 03 10 01 18 AC02 18 AD02");
            Assert.Equal(new ulong[] { 300, 301 }, request.heroUids);

            var reply = RoundTrip(new S2C_ExploreStart { exploreId = 3, exploreStartTime = 1000, exploreSeq = 1, heroUids = { 300, 301 } },
                "08 03 10 E807 18 01 20 AC02 20 AD02");
            Assert.Equal((3, 1000L, 1), (reply.exploreId, reply.exploreStartTime, reply.exploreSeq));
            Assert.Equal(new ulong[] { 300, 301 }, reply.heroUids);
        }

        [Fact]
        public void Job16_FriendsGiftPointAll()
        {
            // This request has nothing set and encodes to zero bytes.
            Assert.Empty(Encode(new C2S_Friends_GiftPointAll()));

            // friendUids repeats key 08 per entry, and giftSendTimestamp 1000 is E8 07 at field 4.
            var reply = RoundTrip(new S2C_Friends_GiftPointAll
            {
                friendUids = { 300, 5 }, addFriendshipPoint = 10, friendshipPoint = 100, giftSendTimestamp = 1000,
            }, "08 AC02 08 05 10 0A 18 64 20 E807");
            Assert.Equal(new ulong[] { 300, 5 }, reply.friendUids);
            Assert.Equal((10, 100, 1000L), (reply.addFriendshipPoint, reply.friendshipPoint, reply.giftSendTimestamp));
        }

        [Fact]
        public void Job17_PushOption()
        {
            // The unset fields 2, 6 and 9 are written as 00. preventStartTime 22 is 0x16.
            var request = RoundTrip(new C2S_PushOption
            {
                pushEnable = true, preventStartTime = 22, preventEndTime = 7, heroDungeonPushEnable = true,
                clientTimezone = 9, explorePushEnable = true, noticePushEnable = true,
            }, "08 01 10 00 18 16 20 07 28 01 30 00 38 09 40 01 48 00 50 01");
            Assert.Equal((true, false, 22, 7, 9, false, true),
                (request.pushEnable, request.preventPushEnable, request.preventStartTime, request.preventEndTime,
                 request.clientTimezone, request.freeHeroPushEnable, request.noticePushEnable));

            Assert.True(RoundTrip(new S2C_PushOption { isSuccess = true }, "08 01").isSuccess);
        }

        [Fact]
        public void Job18_GuildJoinRequestAndRejectAll()
        {
            Assert.Equal(300UL, RoundTrip(new C2S_GuildJoinRequest { guildUid = 300 }, "08 AC02").guildUid);

            var reply = RoundTrip(new S2C_GuildJoinRequest { guildUid = 300, isAccept = true }, "08 AC02 10 01");
            Assert.Equal((300UL, true), (reply.guildUid, reply.isAccept));

            // The request and reply of this pair encode the same uid list the same way.
            Assert.Equal(new ulong[] { 300, 5 }, RoundTrip(new C2S_GuildJoinRejectAll { accountUids = { 300, 5 } }, "08 AC02 08 05").accountUids);
            Assert.Equal(new ulong[] { 300, 5 }, RoundTrip(new S2C_GuildJoinRejectAll { accountUids = { 300, 5 } }, "08 AC02 08 05").accountUids);
        }

        [Fact]
        public void Job19_GuildRaidMemberRank()
        {
            Assert.True(RoundTrip(new C2S_GRaidMemberRank { isCurrent = true }, "08 01").isCurrent);

            // Inside the rank record, signed members are zigzag-encoded, where n ≥ 0 becomes 2n:
            // rank 1 is 02, playerLevel 30 is 3C, heroId 7 is 0E, and totalDamange 1000 is 2000,
            // written D0 0F. accountUid 300 stays a plain AC 02, and isCurrent follows the record
            // as 50 01 at field 10.
            var reply = RoundTrip(new S2C_GRaidMemberRank
            {
                isCurrent = true,
                rankInfo = { new DefGRaidMemberRankInfo { rank = 1, accountUid = 300, nickname = "m", playerLevel = 30, heroId = 7, guildGrade = 1, totalDamange = 1000 } },
            }, "0A 11 08 02 10 AC02 1A 01 6D 20 3C 28 0E 30 02 50 D00F 50 01");
            var info = Assert.Single(reply.rankInfo);
            Assert.Equal((1, 300UL, "m", 30, 7, 1, 1000L),
                (info.rank, info.accountUid, info.nickname, info.playerLevel, info.heroId, info.guildGrade, info.totalDamange));
            Assert.True(reply.isCurrent);
        }

        [Fact]
        public void Job20_RecordsOfOtherParts()
        {
            // Unset fields 3, 8 and 9 are written as zero. contents "hi" is field 10 with length
            // 2.
            var mail = RoundTrip(new DefMail
            {
                mailUid = 300, mailType = 1, rewardType = 2, rewardValue = 3, rewardCount = 4, expireDate = 1000, contents = "hi",
            }, "08 AC02 10 01 18 00 20 02 28 03 30 04 38 E807 40 00 48 00 52 02 6869");
            Assert.Equal((300UL, 1, 4, 1000L, 0UL, "hi"),
                (mail.mailUid, mail.mailType, mail.rewardCount, mail.expireDate, mail.senderUid, mail.contents));

            // All three members are set, so no zero fields appear.
            var buy = RoundTrip(new DefEventShopBuyInfo { productId = 5, isBuy = true, buyDate = 1000 }, "08 05 10 01 18 E807");
            Assert.Equal((5, true, 1000L), (buy.productId, buy.isBuy, buy.buyDate));
        }
    }
}
