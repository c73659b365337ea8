/*
 * Carries the caller's identity and token, with extension methods that validate it, read its
 * numeric account ID and test whether it is anonymous.
 */
using System;

namespace BelvoFen.Common.Http
{
    public class Authorization
    {
        public string Id { get; set; }
        public string Username { get; set; }
        public string Token { get; set; }
        public string LegacyToken { get; set; }
        public string ClientId { get; set; }

        public bool HasToken()
        {
            return !string.IsNullOrEmpty(Token);
        }

        public DateTimeOffset? Timestamp { get; set; }
        public string Endpoint { get; set; }
    }

    public static class AuthorizationExtensions
    {
        /// <summary>
        /// Client ID is always required; with clientOnly true, the token and account ID checks are
        /// skipped. Validation throws at the first broken rule.
        /// </summary>
        public static void Validate(this Authorization authorization, bool clientOnly = false)
        {
            if (authorization == null) throw new ArgumentNullException(nameof(authorization), "Authorization cannot be null");

            if (string.IsNullOrEmpty(authorization.ClientId))
            {
                throw new ArgumentNullException(nameof(authorization), "Client ID cannot be null or empty");
            }

            if (!clientOnly)
            {
                if (string.IsNullOrEmpty(authorization.Token)) throw new ArgumentNullException(nameof(authorization), "Authorization token cannot be null or empty");
                if (string.IsNullOrEmpty(authorization.Id)) throw new ArgumentNullException(nameof(authorization), "Account ID cannot be null or empty");
                // The ID must parse as an int of at least 1: "12" passes, while "0", "-3" or "abc"
                // throw ArgumentOutOfRangeException.
                if (!int.TryParse(authorization.Id, out int _) || int.Parse(authorization.Id) < 1) throw new ArgumentOutOfRangeException("authorization", "Account ID must be a number greater than zero");
            }
        }

        public static int GetId(this Authorization authorization)
        {
            // Applies the same rule as Validate but returns the parsed value, e.g. "42" gives 42.
            if (!int.TryParse(authorization.Id, out int id) || id < 1) throw new ArgumentOutOfRangeException(nameof(authorization), "Account ID must be a number greater than zero");

            return id;
        }

        public static bool IsAnonymous(this Authorization authorization)
        {
            // A null authorization and an empty username both count as anonymous.
            return string.IsNullOrEmpty(authorization?.Username);
        }
    }
}
