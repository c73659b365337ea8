/*
 * Lists finer-grained card substatuses, each tagged with a display string that may contain a space
 * or a slash.
 */
using BelvoFen.Common.Enumerations;

namespace BelvoFen.Api.Contracts.Accounts
{
    public enum AccountMembershipCardSubstatus
    {
        [StringValue("Active")]
        Active,
        [StringValue("Not Activated")]
        NotActivated,
        [StringValue("Closed")]
        Closed,
        [StringValue("Fraud")]
        Fraud,
        [StringValue("Lost/Stolen")]
        LostStolen,
        [StringValue("Expired")]
        Expired,
        [StringValue("Expiring")]
        Expiring,
        /// <summary>
        /// The member is spelled Canceled but its string is "Cancelled", so the name and the string
        /// differ.
        /// </summary>
        [StringValue("Cancelled")]
        Canceled,
        [StringValue("Suspended")]
        Suspended,
        [StringValue("Failed Activation")]
        FailedActivation,
        [StringValue("Dormant")]
        Dormant,
        [StringValue("Unknown")]
        Unknown
    }
}
