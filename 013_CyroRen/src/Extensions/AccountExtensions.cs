/*
 * Questions asked of the signed-in account's membership.
 */
using BelvoFen.Api.Contracts.Accounts;

namespace CyroRen.Extensions
{
    public static class AccountExtensions
    {
        public static bool HasAListMembership(this AccountV2 account)
        {
            // A null account gives false, because the null-conditional result never equals AList.
            return account?.AccountType == AccountType.AList;
        }

        public static bool HasActiveMembership(this AccountV2 account)
        {
            // Active here means only HasSubscription; the account type is not checked.
            return account != null && account.HasSubscription;
        }

        public static bool HasPremiereAccount(this AccountV2 account)
        {
            return account?.AccountType == AccountType.Premiere;
        }
    }
}
