/*
 * Sent after the signed-in account or its authorization changed.
 */
using BelvoFen.Api.Contracts.Accounts;
using BelvoFen.Common.Http;

namespace CyroRen.Messaging.Messages.Account
{
    public class AccountChangedMessage
    {
        /// <summary>
        /// Either value may be null; the constructor stores both without checks.
        /// </summary>
        public AccountChangedMessage(Authorization authorization, AccountV2 account)
        {
            Authorization = authorization;
            Account = account;
        }

        public Authorization Authorization { get; }
        public AccountV2 Account { get; }
        /// <summary>
        /// Depends on Account alone: a message carrying an authorization but no account still
        /// reports not signed in.
        /// </summary>
        public bool IsSignedIn => Account != null;
    }
}
