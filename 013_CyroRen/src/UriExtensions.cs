/*
 * Adds or overwrites query string parameters on a Uri while keeping its absolute or relative kind.
 * The single-pair overload wraps its arguments in a dictionary and calls the dictionary version.
 */
using System;
using System.Collections.Generic;
using CyroRen.Http;

namespace CyroRen
{
    /// <summary>
    /// Extensions methods for <see cref="Uri"/>
    /// </summary>
    public static class UriExtensions
    {
        /// <summary>
        /// Appends the query string to the uri.
        /// </summary>
        public static Uri AppendQueryString(this Uri uri, string key, string value) =>
            AppendQueryString(uri, new Dictionary<string, string> { { key, value } });

        /// <summary>
        /// Appends the query string to the uri.
        /// </summary>
        public static Uri AppendQueryString(this Uri uri, IDictionary<string, string> values)
        {
            var uriString = uri.ToString();
            var queryString = string.Empty;

            // The URI string is split at the question mark into its path and its existing query,
            // so the parameters can be merged before the two are joined again.
            if (uriString.Contains("?"))
            {
                var parts = uriString.Split('?');
                uriString = parts[0];
                queryString = parts.Length > 1 ? parts[1] : string.Empty;
            }

            var originalCollection = HttpUtility.ParseQueryString(queryString);

            // A null dictionary is treated as empty. Existing keys are overwritten and new ones
            // appended, so movies?page=1 with page 2 and sort evbera ends with page set to 2 and sort
            // added.
            foreach (var kvp in values ?? new Dictionary<string, string>())
            {
                if (originalCollection.ContainsKey(kvp.Key))
                    originalCollection[kvp.Key] = kvp.Value;
                else
                    originalCollection.Add(new HttpValue
                        {Key = kvp.Key, Value = kvp.Value});
            }

            var kind = uri.IsAbsoluteUri ? UriKind.Absolute : UriKind.Relative;

            // When no parameters remain, the result has no question mark at all.
            return originalCollection.Count == 0
                ? new Uri(uriString, kind)
                : new Uri($"{uriString}?{originalCollection}", kind);
        }
    }
}
