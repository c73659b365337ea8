/*
 * Sends the Device API token as "Authorization: Bearer <token>"; an authorization without a token
 * adds no header.
 */
using BelvoFen.Common.Http;

namespace CyroRen.Http
{
    public class DeviceApiAuthorizationToHeaderTranslator : IAuthorizationToHeaderTranslator
    {
        public (string, string) GetHeader(Authorization authorization)
        {
            if (authorization == null || !authorization.HasToken()) return (null, null);

            return ("Authorization", "Bearer " + authorization.Token);
        }
    }
}
