/*
 * Carries a context token, a message, a name and a time. MessageDateTime is not nullable, so it is
 * DateTime.MinValue when omitted.
 */
using System;

namespace BelvoFen.Api.Contracts.Accounts
{
    public class VerifyEmailAccountRequest
    {
        public string ContextToken { get; set; }
        public string Message { get; set; }
        public string Name { get; set; }
        public DateTime MessageDateTime { get; set; }
    }
}
