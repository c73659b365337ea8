/*
 * Sent when a user signed in, with the account and the authorization it was given.
 */
using BelvoFen.Api.Contracts.Accounts;
using BelvoFen.Common.Http;

namespace CyroRen.Messaging.Messages.System
{
    public class SignInSuccessMessage
    {
        public SignInSuccessMessage(AccountV2 account, Authorization authorization)
        {
            Account = account;
            Authorization = authorization;
        }

        public AccountV2 Account { get; }
        public Authorization Authorization { get; }
    }
}
