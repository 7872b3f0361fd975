/*
 * Checks rules on COW enums. Each count member must equal its number of real members, EventID
 * values must be distinct and contiguous from zero, and GameMessageType.Text must share its value
 * with Default.
 */
using System;
using System.Linq;
using COW;
using Xunit;

namespace Game.Tests
{
    public class GameCodesTests
    {
        /// <summary>
        /// Names after the count member are sentinels left out of the count; for example ETeamID
        /// ignores Invalid, FFA and Neutral. CountRule also drops negative values.
        /// </summary>
        [Theory]
        [InlineData(typeof(AttackableEventType), "Count")]
        [InlineData(typeof(EAchievementType), "Num")]
        [InlineData(typeof(EBoxElementLayer), "Count", "Invalid")]
        [InlineData(typeof(EBoxRotType), "Rot_Count")]
        [InlineData(typeof(EGameModeType), "MAX")]
        [InlineData(typeof(ELobbyMsgType), "MAX")]
        [InlineData(typeof(ELobbyNavPage), "MAX")]
        [InlineData(typeof(ELobbyProtoCommand), "MAX")]
        [InlineData(typeof(ELobbyStage), "MAX")]
        [InlineData(typeof(ELobbyTaskType), "MAX")]
        [InlineData(typeof(EMapType), "Num")]
        [InlineData(typeof(ENetUIStatus), "MAX")]
        [InlineData(typeof(ENotifyMsg), "ENotifyMsg_MAX")]
        [InlineData(typeof(EPlayerSkillType), "Count")]
        [InlineData(typeof(ETeamID), "Num", "Invalid", "FFA", "Neutral")]
        public void CountMemberCountsTheRealMembers(Type type, string countName, params string[] sentinels)
        {
            CountRule.Holds(type, countName, sentinels);
        }

        [Fact]
        public void EventIdsAreDistinctAndRunToTheLast()
        {
            // The cast to uint relies on EventID having a uint underlying type.
            uint[] ids = Enum.GetNames(typeof(EventID))
                .Select(name => (uint)Enum.Parse(typeof(EventID), name))
                .ToArray();

            // GetNames lists aliases separately, so two names sharing a value would make this
            // fail.
            Assert.Equal(ids.Length, ids.Distinct().Count());
            // Range(0, 124) yields 0 to 123, so the sorted ids must have no gaps, giving 124
            // members ending at 123.
            Assert.Equal(Enumerable.Range(0, 124).Select(i => (uint)i), ids.OrderBy(id => id));
        }

        [Fact]
        public void TextMessageIsTheDefault()
        {
            // Equal on enums compares values, so the two names must be aliases of one value.
            Assert.Equal(GameMessageType.Default, GameMessageType.Text);
        }
    }
}
