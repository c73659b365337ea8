/*
 * An immutable user name and token, plus the token's expiry as a DateTimeOffset so the offset is
 * kept.
 */
using System;

namespace CyroRen.DigitalProducts
{
    public class DigitalProductStoreCredentials
    {
        public DigitalProductStoreCredentials(string username, string token, DateTimeOffset tokenExpiration)
        {
            Username = username;
            Token = token;
            TokenExpiration = tokenExpiration;
        }

        public string Username { get; }

        public string Token { get; }

        public DateTimeOffset TokenExpiration { get; }
    }
}
