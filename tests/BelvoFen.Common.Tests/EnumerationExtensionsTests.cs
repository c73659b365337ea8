using BelvoFen.Common.Enumerations;
using BelvoFen.Common.Logging;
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

        [Theory]
        [InlineData(LogLevel.Warn, "Warn")]
        [InlineData(LogLevel.Fatal, "Fatal")]
        public void GetStringValue_ReturnsTheMembersStringValue(LogLevel level, string expected)
        {
            Assert.Equal(expected, level.GetStringValue());
        }

        [Fact]
        public void GetAbbreviation_ReturnsTheMembersAbbreviation_AndNullWhenUntagged()
        {
            Assert.Equal("ON", Region.Ontario.GetAbbreviation());
            Assert.Equal("New York", Region.NewYork.GetStringValue());
            Assert.Null(Region.Untagged.GetAbbreviation());
            Assert.Null(Region.Untagged.GetStringValue());
        }

        [Theory]
        [InlineData("NY", Region.NewYork)]
        [InlineData("on", Region.Ontario)]
        [InlineData("XX", Region.Unknown)]
        [InlineData("", Region.Unknown)]
        [InlineData(null, Region.Unknown)]
        public void GetEnumFromAbbreviation_MapsBackOrGivesTheDefault(string abbreviation, Region expected)
        {
            Assert.Equal(expected, abbreviation.GetEnumFromAbbreviation(Region.Unknown));
        }
    }
}
