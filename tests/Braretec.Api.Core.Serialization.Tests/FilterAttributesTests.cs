/*
 * Tests parsing filter query strings into FilterAttributes and writing them back out.
 * attribute-operand gives the operation, and include-attributes and exclude-attributes give
 * comma-separated codes marked True or False. Codes are trimmed, empty items are dropped, and
 * results are sorted ignoring case. An excluded code replaces an included one that differs only in
 * case. ToDictionary produces the same keys, so a filter can round-trip through a query.
 */
using System.Linq;
using Braretec.Api.Core.Serialization.v1.Requests;
using Xunit;

namespace Braretec.Api.Core.Serialization.Tests
{
    public class FilterAttributesTests
    {
        [Fact]
        public void Query_is_parsed_into_includes_excludes_and_operation()
        {
            // "%20dbox" decodes and trims to "dbox", and the empty item between commas is dropped.
            // Excluded "DINEIN" overrides included "dinein", leaving dbox, DINEIN and imax in
            // case-insensitive order.
            var filter = FilterAttributes.FromQuerystring("?attribute-operand=OR&include-attributes=imax,%20dbox,,dinein&exclude-attributes=DINEIN");

            Assert.Equal(FilterOperation.Or, filter.Operation);
            Assert.Equal(new[] { "dbox:True", "DINEIN:False", "imax:True" },
                filter.Attributes.Select(a => a.Code + ":" + a.Value));
        }

        [Fact]
        public void An_unknown_operation_reads_as_and_once_codes_exist()
        {
            // An unrecognised operand reads as And.
            Assert.Equal(FilterOperation.And, FilterAttributes.FromQuerystring("attribute-operand=sometimes&include-attributes=IMAX").Operation);
        }

        [Fact]
        public void Only_the_last_include_value_counts()
        {
            // A repeated include key replaces the earlier value instead of merging with it.
            var filter = FilterAttributes.FromQuerystring("include-attributes=A&include-attributes=B");

            Assert.Equal(new[] { "B" }, filter.Attributes.Select(a => a.Code));
        }

        [Fact]
        public void Dictionary_round_trips_through_the_query()
        {
            // Codes are added in the order b, A, c.
            var filter = new FilterAttributes().Add("b", true).Add("A", true).Add("c", false);

            var dictionary = filter.ToDictionary();
            // Values are escaped so the commas survive and are decoded again by FromQuerystring.
            var query = string.Join("&", dictionary.Select(p => p.Key + "=" + System.Uri.EscapeDataString(p.Value)));
            var read = FilterAttributes.FromQuerystring(query);

            Assert.Equal("and", dictionary[FilterAttributes.OperationKey]);
            // The include list is written sorted as "A,b", and the operation is written in lower
            // case.
            Assert.Equal("A,b", dictionary[FilterAttributes.IncludeKey]);
            Assert.Equal("c", dictionary[FilterAttributes.ExcludeKey]);
            Assert.Equal(filter.Attributes.Select(a => a.Code + a.Value), read.Attributes.Select(a => a.Code + a.Value));
        }
    }
}
