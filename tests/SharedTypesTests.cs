/*
 * Uses reflection to check that the shared enums keep the layouts the other code relies on. Each
 * flag enum must give every named member except None its own distinct bit. Each counted enum must
 * end with a Count equal to the number of members before it. The version constants must hold fixed
 * values.
 */
using System;
using System.Linq;
using System.Reflection;
using Xunit;

namespace DawnOfMan.Tests
{
    public class SharedTypesTests
    {
        static FieldInfo[] Members(Type type)
        {
            return type.GetFields(BindingFlags.Public | BindingFlags.Static);
        }

        static long ValueOf(FieldInfo member)
        {
            // GetRawConstantValue returns the underlying integer, and Convert.ToInt64 turns both
            // int-based and long-based enums into a value that can be compared.
            return Convert.ToInt64(member.GetRawConstantValue());
        }

        [Theory]
        [InlineData(typeof(EntityFlags))]
        [InlineData(typeof(ContextActionFlags))]
        [InlineData(typeof(AttackerFlags))]
        [InlineData(typeof(EventFlags))]
        public void EachFlagIsItsOwnSingleBit(Type type)
        {
            var bits = Members(type).Where(f => f.Name != "None").Select(ValueOf).ToArray();

            // v & (v - 1) clears the lowest set bit, so only a single bit leaves 0. For example, 8
            // & 7 = 0, but 12 & 11 = 8.
            Assert.All(bits, v => Assert.True(v != 0 && (v & (v - 1)) == 0, $"{v} is not a single bit"));
            // Equal lengths before and after Distinct mean no two names share the same bit.
            Assert.Equal(bits.Length, bits.Distinct().Count());
        }

        [Theory]
        [InlineData(typeof(Feature))]
        [InlineData(typeof(GameAction))]
        public void CountIsLastAndEqualsTheMembersBeforeIt(Type type)
        {
            var fields = Members(type);

            Assert.Equal("Count", fields.Last().Name);
            Assert.Equal(fields.Length - 1, ValueOf(fields.Last()));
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
