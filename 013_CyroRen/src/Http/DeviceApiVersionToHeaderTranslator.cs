/*
 * Sends the Device API version of a request as the X-BRARETEC-Api-Version header.
 */
using BelvoFen.Common.Http;

namespace CyroRen.Http
{
    public class DeviceApiVersionToHeaderTranslator : VersionToHeaderTranslatorBase, IVersionToHeaderTranslator
    {
        public (string, string)? GetHeader(ApiVersion version)
        {
            return GetHeader(version, "X-BRARETEC-Api-Version", v => v.Identifier);
        }
    }
}
