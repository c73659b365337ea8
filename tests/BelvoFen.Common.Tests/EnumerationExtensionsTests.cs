/*
 * Tests reading the StringValue and Abbreviation attributes off enum members and mapping an
 * abbreviation back to a member. Region mixes tagged members with Untagged, which carries neither
 * attribute and so yields null from both readers.
 */
using BelvoFen.Common.Enumerations;
using Xunit;

namespace BelvoFen.Common.Tests
{
    public class EnumerationExtensionsTests
    {
        public enum Region
        {
            [StringValue("New York")]
            [Abbreviation("NY")] NewYork,
            [StringValue("Ontario")]
            [Abbreviation("ON")] Ontario,
            [StringValue("Unknown")]
            [Abbreviation("--")] Unknown,
            Untagged
        }

        [Fact]
        public void GetAbbreviationAndGetStringValue_ReadTheMembersAttribute_AndGiveNullWhenUntagged()
        {
            Assert.Equal("ON", Region.Ontario.GetAbbreviation());
            Assert.Equal("New York", Region.NewYork.GetStringValue());
            Assert.Null(Region.Untagged.GetAbbreviation());
            Assert.Null(Region.Untagged.GetStringValue());
        }

        [Theory]
        [InlineData("on", Region.Ontario)]
        [InlineData("XX", Region.Unknown)]
        public void GetEnumFromAbbreviation_MapsBackOrGivesTheDefault(string abbreviation, Region expected)
        {
            // "on" matches Ontario's "ON", so the lookup ignores case. "XX" matches nothing and
            // returns the supplied default, Unknown.
            Assert.Equal(expected, abbreviation.GetEnumFromAbbreviation(Region.Unknown));
        }
    }
}
