/*
 * Returns the user id and token produced when an account is created.
 */
using System;

namespace BelvoFen.Api.Contracts.Accounts
{
    public class AccountCreateResponse_V1
    {
        public String UserId { get; set; }
        public String Token { get; set; }
    }
}
