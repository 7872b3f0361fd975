/*
 * Checks rules on GCommon enums. The count members must match their real members, and the default
 * HTTP flags must be three specific flags. TCP reserved ids must top out at TCP_USER (0x0c), and
 * UDP reserved ids must start at 1.
 */
using System;
using System.Linq;
using GCommon;
using Xunit;

namespace Game.Tests
{
    public class CommonCodesTests
    {
        [Theory]
        [InlineData(typeof(ELogType), "ELT_Max")]
        [InlineData(typeof(EReplicationInfoGroup), "NB")]
        [InlineData(typeof(EStaticCfgData), "MAX")]
        [InlineData(typeof(EUIDialogOverlayType), "MAX")]
        [InlineData(typeof(EUIGroup), "UIGroup_MAX")]
        [InlineData(typeof(EUIDialogResult), "MAX")]
        public void CountMemberCountsTheRealMembers(Type type, string countName, params string[] sentinels)
        {
            // No row passes sentinels, so params gives an empty array and every non-negative
            // member other than the count member is counted.
            CountRule.Holds(type, countName, sentinels);
        }

        [Fact]
        public void DefaultRequestFlagsAreTheHeaderAndDataFlags()
        {
            Assert.Equal(
                EHttpRequestFlags.Header_ContentTypeJson | EHttpRequestFlags.Header_Authorization | EHttpRequestFlags.Data_RawString,
                EHttpRequestFlags.HttpRequestFlags_Default);
        }

        [Fact]
        public void ReservedMessageIdsLeaveTheUserRangeFree()
        {
            Assert.Equal(0x0c, (byte)TCPMessageIDReserved.TCP_USER);
            // TCP_USER being the largest reserved value leaves ids above 0x0c for user messages;
            // Cast<byte> relies on the enum's underlying type being byte.
            Assert.Equal((byte)TCPMessageIDReserved.TCP_USER, Enum.GetValues(typeof(TCPMessageIDReserved)).Cast<byte>().Max());
            // A minimum of 1 means no UDP reserved id uses 0; Cast<uint> relies on a uint
            // underlying type.
            Assert.Equal(1u, Enum.GetValues(typeof(UDPMessageIDReserved)).Cast<uint>().Min());
        }
    }
}
