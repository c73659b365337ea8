/*
 * OAuth 2.0 grant types, each carrying its grant_type string.
 */
using BelvoFen.Common.Enumerations;

namespace CyroRen
{
    public enum SecurityTokenRequestGrantType
    {
        [StringValue("client_credentials")] ClientCredentials,
        [StringValue("password")] Password
    }
}
