/*
 * Lists a membership card's status, each member tagged with a display string. Active is 0, so it
 * is the default.
 */
using BelvoFen.Common.Enumerations;

namespace BelvoFen.Api.Contracts.Accounts
{
    public enum AccountMembershipCardStatus
    {
        [StringValue("Active")]
        Active,
        [StringValue("Inactive")]
        Inactive,
        [StringValue("Closed")]
        Closed,
        [StringValue("Unknown")]
        Unknown
    }
}
