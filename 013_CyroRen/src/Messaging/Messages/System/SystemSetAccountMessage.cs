/*
 * Asks the application state to take a new authorization and account; no account means signed out.
 */
using BelvoFen.Api.Contracts.Accounts;
using BelvoFen.Common.Http;

namespace CyroRen.Messaging.Messages.System
{
    public class SystemSetAccountMessage
    {
        public SystemSetAccountMessage(Authorization authorization, AccountV2 account = null)
        {
            Authorization = authorization;
            Account = account;
        }

        public Authorization Authorization { get; }
        public AccountV2 Account { get; }
    }
}
