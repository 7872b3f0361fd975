using System;
using System.Linq;
using Xunit;

namespace Game.Tests
{
    /// <summary>
    /// Checks that an enum's count member equals the number of its real members (those from 0 up,
    /// the named sentinels aside) and lies above each of them.
    /// </summary>
    internal static class CountRule
    {
        public static void Holds(Type type, string countName, string[] sentinels)
        {
            long count = Convert.ToInt64(Enum.Parse(type, countName));
            long[] real = Enum.GetNames(type)
                .Where(name => name != countName && !sentinels.Contains(name))
                .Select(name => Convert.ToInt64(Enum.Parse(type, name)))
                .Where(value => value >= 0)
                .ToArray();

            Assert.Equal(real.Length, count);
            Assert.All(real, value => Assert.True(value < count, $"{type.Name} has {value} at or past {countName}"));
        }
    }
}
