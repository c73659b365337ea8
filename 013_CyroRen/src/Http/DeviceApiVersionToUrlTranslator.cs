/*
 * Puts the Device API version into a URL that holds the {version} key, as v1, v2, ...
 */
using BelvoFen.Common.Http;

namespace CyroRen.Http
{
    public class DeviceApiVersionToUrlTranslator : VersionToUrlTranslatorBase, IVersionToUrlTranslator
    {
        public string GetUrl(string url, ApiVersion version)
        {
            return GetUrl(url, version, "{version}", v => "v" + v.Identifier);
        }
    }
}
