/*
 * Describes one membership card: its number, its balance as a Double, enrollment and expiration
 * dates that may be null, and a status with substatus.
 */
using System;

namespace BelvoFen.Api.Contracts.Accounts
{
    public class AccountMembershipCard
    {
        public String Number { get; set; }
        public Double Balance { get; set; }
        public Nullable<DateTime> EnrollmentDate { get; set; }
        public Nullable<DateTime> ExpirationDate { get; set; }
        public AccountMembershipCardStatus Status { get; set; }
        public AccountMembershipCardSubstatus Substatus { get; set; }
    }
}
