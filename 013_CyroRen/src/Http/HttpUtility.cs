/*
 * Reads a query string ("?a=1&b=2", the question mark optional) into its names and values.
 */
using System;

namespace CyroRen.Http
{
    public static class HttpUtility
    {
        public static HttpValueCollection ParseQueryString(string query)
        {
            var collection = new HttpValueCollection();
            if (string.IsNullOrEmpty(query))
                return collection;

            // Only a leading '?' is stripped, and empty pieces such as the one in "a=1&&b=2" are
            // skipped.
            foreach (var pair in query.TrimStart('?').Split(new[] { '&' }, StringSplitOptions.RemoveEmptyEntries))
            {
                // Splits on the first '=' only: "x=1=2" gives key "x" and value "1=2", and a lone
                // "b" gives an empty value.
                var index = pair.IndexOf('=');
                var key = index < 0 ? pair : pair.Substring(0, index);
                var value = index < 0 ? string.Empty : pair.Substring(index + 1);
                collection.Add(new HttpValue { Key = Decode(key), Value = Decode(value) });
            }
            return collection;
        }

        /// <summary>
        /// '+' turns into a space before percent-decoding, so an encoded "%2B" still ends up as
        /// '+'.
        /// </summary>
        private static string Decode(string text) => Uri.UnescapeDataString(text.Replace('+', ' '));
    }
}
