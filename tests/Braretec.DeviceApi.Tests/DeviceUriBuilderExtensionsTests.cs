using System;
using System.Collections.Generic;
using System.Globalization;
using Braretec.Api.Core.Serialization.v1.Requests;
using Braretec.DeviceApi.Client.Requests;
using Braretec.DeviceApi.Contracts.Core;
using Braretec.DeviceApi.Contracts.Core.Catalog;
using Xunit;

namespace Braretec.DeviceApi.Tests
{
    public class DeviceUriBuilderExtensionsTests
    {
        /// <summary>
        /// 6 January 2024, which the routes write as 01-06-2024.
        /// </summary>
        private static readonly DateTime Date = new DateTime(2024, 1, 6);

        public static IEnumerable<object[]> Routes()
        {
            // The relative path goes below the base path, and dates are written month-day-year.
            yield return Route(f => f.ShowtimesByTheatreId(101, Date), "theatres/101/showtimes/01-06-2024");
            // Movie ids are joined with commas; a missing radius leaves no key.
            yield return Route(f => f.ShowtimesSearch(Date, 39.8m, -89.64m, new[] { 5001, 5002 }),
                "locations/showtimes/01-06-2024?latitude=39.8&longitude=-89.64&movieIds=5001%2C5002");
            // An empty id list is left out like a missing one.
            yield return Route(f => f.ShowtimesSearch(Date, 39.8m, -89.64m, new int[0], 25),
                "locations/showtimes/01-06-2024?latitude=39.8&longitude=-89.64&radius=25");
            // Query keys come out sorted and values escaped; paging is added only when asked for.
            yield return Route(f => f.MoviesSearch("star wars").WithFilterParameters(new FilterParameters(new PagingParameters(10, 2))),
                "movies/search?page-number=2&page-size=10&query=star%20wars");
            // Filters name the operand and the included and excluded codes.
            yield return Route(f => f.LocationsByGeo(39.8m, -89.64m, 25)
                    .WithFilters(new FilterAttributes().Add("IMAX", true).Add("DINEIN", false)),
                "locations/geo?attribute-operand=and&exclude-attributes=DINEIN&include-attributes=IMAX&latitude=39.8&longitude=-89.64&radius=25");
        }

        /// <summary>
        /// MemberData needs each case as an object array, so the builder function and the expected
        /// string are packed in that order to match the theory's parameters.
        /// </summary>
        private static object[] Route(Func<IUriBuilderFactory, IUriBuilder> build, string expected)
        {
            return new object[] { build, expected };
        }

        [Theory]
        [MemberData(nameof(Routes))]
        public void Routes_are_built_below_the_base_address(Func<IUriBuilderFactory, IUriBuilder> build, string expected)
        {
            var culture = CultureInfo.CurrentCulture;
            // Pinning the culture keeps the expected strings independent of the machine running
            // the tests.
            CultureInfo.CurrentCulture = CultureInfo.InvariantCulture;
            try
            {
                // The base ends in a slash, so relative route paths are appended after v2/ rather
                // than replacing it.
                var uri = build(new UriBuilderFactory("http://127.0.0.1:5000/v2/")).Build();

                // AbsoluteUri is the escaped form, which is why the expected strings hold %20 for
                // the space in "star wars" and %2C for the comma joining movie ids.
                Assert.Equal("http://127.0.0.1:5000/v2/" + expected, uri.AbsoluteUri);
            }
            finally
            {
                CultureInfo.CurrentCulture = culture;
            }
        }

        [Fact]
        public void Coordinates_keep_a_decimal_point_where_the_device_writes_a_comma()
        {
            var culture = CultureInfo.CurrentCulture;
            // Under de-DE, 39.8 formats as "39,8" by default, so these checks fail if coordinates
            // are written with the current culture.
            CultureInfo.CurrentCulture = CultureInfo.GetCultureInfo("de-DE");
            try
            {
                var factory = new UriBuilderFactory("http://127.0.0.1:5000/v2/");

                // No movie ids and no radius are passed here, so the query ends right after
                // longitude.
                Assert.EndsWith("?latitude=39.8&longitude=-89.64", factory.ShowtimesSearch(Date, 39.8m, -89.64m).Build().AbsoluteUri);
                Assert.EndsWith("latitude=39.8&longitude=-89.64&radius=25", factory.LocationsByGeo(39.8m, -89.64m, 25).Build().AbsoluteUri);
                // Contains rather than EndsWith, because this route's query also carries the
                // search text "x".
                Assert.Contains("latitude=39.8&longitude=-89.64", factory.LocationsSearch("x", 39.8m, -89.64m).Build().AbsoluteUri);
            }
            finally
            {
                CultureInfo.CurrentCulture = culture;
            }
        }
    }
}
