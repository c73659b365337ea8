/*
 * Query-string key names and paging defaults: a page size of 10, and dates written as two-digit
 * month, two-digit day and four-digit year, separated by hyphens.
 */
namespace Braretec.DeviceApi.Contracts.Core
{
    public static class QueryStrings
    {
        public const string QueryKey = "query";

        public const string PageNumberKey = "page-number";

        public const string PageSizeKey = "page-size";

        public const int DefaultPageSize = 10;

        public const string DefaultDateFormat = "MM-dd-yyyy";
    }
}
