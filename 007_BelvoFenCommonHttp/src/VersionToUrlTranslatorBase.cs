/*
 * Rewrites a URL by replacing every occurrence of a placeholder key with the formatted version.
 */
using System;

namespace BelvoFen.Common.Http
{
    public abstract class VersionToUrlTranslatorBase
    {
        public string GetUrl(string url, ApiVersion version, string versionKey, Func<ApiVersion, string> format)
        {
            if (version.ImplementationType == ApiVersionImplementationType.Header) throw new ArgumentException("Cannot use header version type to modify URL", nameof(version));
            if (string.IsNullOrEmpty(version.Identifier)) throw new ArgumentNullException(nameof(version), "The version identifier cannot be null");
            // Both checks above run first, so a header-type version throws even without the key.
            // Example: key "{v}" in "/api/{v}/users", formatted as "v2", gives "/api/v2/users".
            if (!url.Contains(versionKey)) return url;

            var modifiedUrl = url.Replace(versionKey, format(version));
            return modifiedUrl;
        }
    }
}
