/*
 * Result of a password change: a platform token, an unhandled-result flag and an Exception value.
 */
using System;
namespace BelvoFen.Api.Contracts.Accounts
{
    public class ChangePasswordResponse
    {
        public String PlatformToken { get; set; }
        public bool UnhandledResult { get; set; }
        public Exception ToException { get; set; }
    }
}
