/*
 * Builds a version header pair: the name passes through unchanged and the caller's format delegate
 * supplies the value.
 */
using System;

namespace BelvoFen.Common.Http
{
    public abstract class VersionToHeaderTranslatorBase
    {
        public (string header, string value) GetHeader(ApiVersion version, string header, Func<ApiVersion, string> format)
        {
            var value = format(version);
            return (header, value);
        }
    }
}
