/*
 * Lists account tiers, each tagged with a display string. AList and AListFriend show as "A-List"
 * and "A-List Friend".
 */
using BelvoFen.Common.Enumerations;

namespace BelvoFen.Api.Contracts.Accounts
{
    public enum AccountType
    {
        [StringValue("WebOnly")]
        WebOnly,
        [StringValue("Legacy")]
        Legacy,
        [StringValue("Insider")]
        Insider,
        [StringValue("Premiere")]
        Premiere,
        [StringValue("Associate")]
        Associate,
        [StringValue("A-List")]
        AList,
        /// <summary>
        /// Unknown is 6 and AListFriend after it is 7.
        /// </summary>
        [StringValue("Unknown")]
        Unknown,
        [StringValue("A-List Friend")]
        AListFriend
    }
}
