// Part of the stand-in for the cinema chain's Device API: tokens (v2 JWT bearer, legacy device token) and who is calling.
using System;
using System.IdentityModel.Tokens.Jwt;
using System.Linq;
using System.Security.Claims;
using System.Security.Cryptography;
using Microsoft.AspNetCore.Http;
using Microsoft.IdentityModel.Tokens;

namespace DeviceApiServer
{
    public static class Auth
    {
        public const string LegacyHeader = "X-BRARETEC-Device-Authentication-Token";
        public const int ExpiresIn = 3600;
        static readonly SymmetricSecurityKey Key = new(RandomNumberGenerator.GetBytes(32));
        static readonly JwtSecurityTokenHandler Handler = new();

        public static string NewLegacyToken(Acct a) => a.LegacyToken ??= Convert.ToHexString(RandomNumberGenerator.GetBytes(20));

        public static string Jwt(Acct a, string clientId)
        {
            var claims = a == null
                ? new[] { new Claim("client_id", clientId ?? "") }
                : new[]
                {
                    new Claim(ClaimTypes.Name, a.Email), new Claim(ClaimTypes.NameIdentifier, a.AccountId.ToString()),
                    new Claim("legacyToken", NewLegacyToken(a)), new Claim("client_id", clientId ?? ""), new Claim("commerceUserKey", a.AccountId.ToString())
                };
            var token = new JwtSecurityToken("device-api", "device-app", claims, DateTime.UtcNow, DateTime.UtcNow.AddSeconds(ExpiresIn),
                new SigningCredentials(Key, SecurityAlgorithms.HmacSha256));
            return Handler.WriteToken(token);
        }

        // v2: "Authorization: Bearer <access_token from /token-v2>". A client-credentials token is valid but has no account.
        public static ClaimsPrincipal Principal(HttpContext c)
        {
            var h = c.Request.Headers.Authorization.ToString();
            if (!h.StartsWith("Bearer ", StringComparison.OrdinalIgnoreCase)) return null;
            try
            {
                return Handler.ValidateToken(h.Substring(7).Trim(), new TokenValidationParameters
                {
                    IssuerSigningKey = Key, ValidIssuer = "device-api", ValidAudience = "device-app", ClockSkew = TimeSpan.FromSeconds(30)
                }, out _);
            }
            catch (Exception) { return null; }
        }

        public static Acct V2User(HttpContext c)
        {
            var p = Principal(c);
            var id = p?.Claims.FirstOrDefault(x => x.Type == ClaimTypes.NameIdentifier)?.Value;
            var a = int.TryParse(id, out var n) ? Data.Account(n) : null;
            return a != null && !a.Locked ? a : null;
        }

        public static Acct LegacyUser(HttpContext c)
        {
            var t = c.Request.Headers[LegacyHeader].ToString();
            return string.IsNullOrEmpty(t) ? null : Data.Accounts.FirstOrDefault(a => a.LegacyToken == t && !a.Locked);
        }
    }
}
