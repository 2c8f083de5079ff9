using System;
using System.Linq;
using System.Reflection;
using DawnOfMan;
using Xunit;

namespace DawnOfMan.Tests
{
    public class SharedTypesTests
    {
        static long[] MemberValues(Type type)
        {
            return type.GetFields(BindingFlags.Public | BindingFlags.Static)
                .Select(f => Convert.ToInt64(f.GetRawConstantValue()))
                .ToArray();
        }

        [Theory]
        [InlineData(typeof(EntityFlags))]
        [InlineData(typeof(ContextActionFlags))]
        [InlineData(typeof(AttackerFlags))]
        [InlineData(typeof(EventFlags))]
        public void EachFlagIsItsOwnSingleBit(Type type)
        {
            var bits = MemberValues(type).Where(v => v != 0).ToArray();

            Assert.All(bits, v => Assert.Equal(0, v & (v - 1)));
            Assert.Equal(bits.Length, bits.Distinct().Count());
        }

        [Theory]
        [InlineData(typeof(Feature))]
        [InlineData(typeof(GameAction))]
        public void CountIsLastAndEqualsTheMembersBeforeIt(Type type)
        {
            var fields = type.GetFields(BindingFlags.Public | BindingFlags.Static);

            Assert.Equal("Count", fields.Last().Name);
            Assert.Equal(fields.Length - 1, MemberValues(type).Last());
        }

        [Fact]
        public void VersionsAreAsReleased()
        {
            Assert.Equal("1.0.3 ", Definitions.VersionNumber);
            Assert.Equal("2017.3.1", Definitions.UnityVersion);
            Assert.Equal(28, Definitions.SavegameVersion);
            Assert.Equal(1, Definitions.ProfileVersion);
            Assert.Equal(1, Definitions.SettingsVersion);
        }
    }
}
