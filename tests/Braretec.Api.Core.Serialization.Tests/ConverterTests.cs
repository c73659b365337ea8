/*
 * Tests Newtonsoft.Json converters. EnumMappingConverter translates string codes to Seat members
 * in both directions, with an optional fallback member. TitleCaseConverter and ClasserizeConverter
 * reshape string values. Without a fallback, an unmapped code, an empty string, null or a number
 * throws JsonSerializationException; with Unknown as fallback, all of these read as Unknown. A
 * nullable target reads "" and null as null even without a fallback. The case converters refuse
 * any token that is not a string.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using Xunit;

namespace Braretec.Api.Core.Serialization.Tests
{
    public class ConverterTests
    {
        public enum Seat
        {
            Unknown,
            Standard,
            Recliner
        }

        private class StrictSeatConverter : EnumMappingConverter<Seat>
        {
            /// <summary>
            /// Passes only the code table, so there is no fallback member.
            /// </summary>
            public StrictSeatConverter() : base(Codes()) { }
        }

        private class LenientSeatConverter : EnumMappingConverter<Seat>
        {
            /// <summary>
            /// Unknown is used for anything the table cannot map.
            /// </summary>
            public LenientSeatConverter() : base(Codes(), Seat.Unknown) { }
        }

        /// <summary>
        /// Unknown has no code, so only Standard and Recliner can be read from a code.
        /// </summary>
        private static IDictionary<string, Seat> Codes()
        {
            return new Dictionary<string, Seat> { { "STD", Seat.Standard }, { "RCL", Seat.Recliner } };
        }

        private static T Read<T>(string json, JsonConverter converter)
        {
            // Passing the converter directly makes it apply to T itself, including Seat?.
            return JsonConvert.DeserializeObject<T>(json, converter);
        }

        [Fact]
        public void Enum_mapping_reads_and_writes_the_mapped_codes()
        {
            Assert.Equal(Seat.Recliner, Read<Seat>("\"RCL\"", new StrictSeatConverter()));
            // Writing uses the table in reverse, so Standard becomes "STD".
            Assert.Equal("\"STD\"", JsonConvert.SerializeObject(Seat.Standard, new StrictSeatConverter()));
        }

        [Theory]
        [InlineData("\"XYZ\"")]
        [InlineData("\"\"")]
        [InlineData("null")]
        [InlineData("3")]
        public void Enum_mapping_without_fallback_refuses_what_is_not_mapped(string json)
        {
            Assert.Throws<JsonSerializationException>(() => Read<Seat>(json, new StrictSeatConverter()));
        }

        [Theory]
        [InlineData("\"XYZ\"")]
        [InlineData("\"\"")]
        [InlineData("null")]
        [InlineData("3")]
        public void Enum_mapping_with_fallback_gives_the_fallback(string json)
        {
            Assert.Equal(Seat.Unknown, Read<Seat>(json, new LenientSeatConverter()));
        }

        [Theory]
        [InlineData("\"\"")]
        [InlineData("null")]
        public void Enum_mapping_reads_empty_into_a_nullable_as_null(string json)
        {
            // Even the strict converter maps "" and null to null when the target is nullable.
            Assert.Null(Read<Seat?>(json, new StrictSeatConverter()));
        }

        [Fact]
        public void Case_converters_reshape_strings_through_the_inflector()
        {
            // "now_playing" becomes "Now Playing", and "movie_showtimes" becomes "MovieShowtimes".
            Assert.Equal("Now Playing", Read<string>("\"now_playing\"", new TitleCaseConverter()));
            Assert.Equal("MovieShowtimes", Read<string>("\"movie_showtimes\"", new ClasserizeConverter()));
        }

        [Fact]
        public void Case_converters_refuse_non_strings()
        {
            // A number token and an object token are both rejected.
            Assert.Throws<JsonSerializationException>(() => Read<string>("12", new TitleCaseConverter()));
            Assert.Throws<JsonSerializationException>(() => Read<string>("{}", new ClasserizeConverter()));
        }
    }
}
