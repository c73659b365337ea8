/*
 * Data holder pairing a session identifier with the offset-aware time it expires.
 */
using System;

namespace BelvoFen.Api.Contracts.Accounts
{
    public class OnDemandSession
    {
        public string SessionId { get; set; }
        public DateTimeOffset Expiration { get; set; }
    }
}
