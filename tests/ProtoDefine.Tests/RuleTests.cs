/*
 * Each test pins down one encoding rule that the job tests depend on: which defaults are written,
 * that undeclared fields are kept, that short input throws, and how signed members differ from
 * uids.
 */
using System.IO;
using ProtoDefine.GameProtocol;
using Xunit;
using static ProtoDefine.Tests.Wire;

namespace ProtoDefine.Tests
{
    /// <summary>The rules of shared/jobs.md that every job rests on.</summary>
    public class RuleTests
    {
        [Fact]
        public void RequiredZeroIsWrittenAndOptionalDefaultIsNot()
        {
            // Both members are written even at zero and false, which gives 08 00 10 00.
            var required = RoundTrip(new S2C_HeroLock { heroUid = 0, isLock = false }, "08 00 10 00");
            Assert.Equal((0UL, false), (required.heroUid, required.isLock));

            // Here zero and the empty string are left out, and the never-set xigncodeSeed decodes
            // to an empty string rather than null.
            var optional = RoundTrip(new S2C_AccountLogin { accountUid = 0, blockDesc = "", timezone = 9 }, "28 09");
            Assert.Equal((0UL, "", "", 9), (optional.accountUid, optional.blockDesc, optional.xigncodeSeed, optional.timezone));
        }

        [Fact]
        public void UndeclaredFieldsSurviveDecodeAndReencode()
        {
            // heroUid 300, then tag 9 varint 5 and tag 15 string "z", which C2S_HeroLock does not declare.
            var bytes = Bytes("08 AC02 48 05 7A 01 7A");
            var message = Decode<C2S_HeroLock>(bytes);
            Assert.Equal(300UL, message.heroUid);
            // Re-encoding reproduces the input exactly, so the undeclared fields are kept after
            // heroUid.
            Assert.Equal(bytes, Encode(message));
        }

        [Theory]
        [InlineData("0A 04 6865")]         // string says 4 bytes, 2 follow
        [InlineData("0A 04 68656C70 12")]  // second field's key with no length
        public void TruncatedPayloadIsRefused(string hex)
        {
            Assert.Throws<EndOfStreamException>(() => Decode<S2C_AdminCommand>(Bytes(hex)));
        }

        [Fact]
        public void GuildSignedMembersAreZigZagAndUidsPlainVarints()
        {
            // type -1 zigzags to 01 and pageCount 20 to 0x28, while lastLogUid 300 stays AC 02.
            // The unset isUpper is written as 18 00.
            var request = RoundTrip(new C2S_GuildLogList { type = -1, isFirst = true, pageCount = 20, lastLogUid = 300 },
                "08 01 10 01 18 00 20 28 28 AC02");
            Assert.Equal((-1, true, false, 20, 300UL),
                (request.type, request.isFirst, request.isUpper, request.pageCount, request.lastLogUid));
        }
    }
}
