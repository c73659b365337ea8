/*
 * Full account profile returned by the API: identifiers and token, type, contact and address data,
 * card details, verification and reset flags, subscription and shareholder state, and a nested
 * personality profile. Most value fields are nullable, so absent data stays null rather than
 * taking a default. One property is computed from the name fields.
 */
using System;
using System.Collections.Generic;
using BelvoFen.Api.Contracts.Common;

namespace BelvoFen.Api.Contracts.Accounts
{
    public class AccountV2
    {
        public Int64 AccountId { get; set; }
        public String Token { get; set; }
        public AccountType AccountType { get; set; }
        public String EmailAddress { get; set; }
        public Address Address { get; set; }
        public DateTime? BirthDate { get; set; }
        public String FirstName { get; set; }
        public String MiddleInitial { get; set; }
        public String LastName { get; set; }
        public String MobilePhoneNumber { get; set; }
        public String DigitalRetailPartnerAccountId { get; set; }
        public PersonalityProfile Profile { get; set; }
        public Boolean? RequiresVerification { get; set; }
        public String RequiresVerificationReason { get; set; }
        public Boolean? ForcePasswordReset { get; set; }
        public String CardNumber { get; set; }
        public DateTime? CardRequestDateTime { get; set; }
        public DateTime? ExpirationDate { get; set; }
        public String QRCode { get; set; }
        public String Status { get; set; }
        public String StatusInfo { get; set; }
        public DateTime? EnrollmentDate { get; set; }
        /// <summary>
        /// Joins the two names with one space. String concatenation treats null as empty, so
        /// FirstName "Ann" with a null LastName gives "Ann ", and both null give " ". It has no
        /// setter, so it is derived output only.
        /// </summary>
        public String FirstAndLastName { get { return this.FirstName + " " + this.LastName; } }
        public IEnumerable<LockedProfileField> LockedFields { get; set; }
        public Boolean HasSubscription { get; set; }
        public DateTimeOffset? AlistReenrollEligibilityDateUtc { get; set; }
        public Boolean? IsShareholder { get; set; }

        /// <summary>
        /// Nested profile data. CompletionPercentage is its only non-nullable number, so it is
        /// always present and defaults to 0.
        /// </summary>
        public class PersonalityProfile
        {
            public String Gender { get; set; }
            public String MaritalStatus { get; set; }
            public DateTime? MaritalAnniversary { get; set; }
            public Int32? HouseholdCount { get; set; }
            public Int32? HouseholdChildCount { get; set; }
            public String FacebookName { get; set; }
            public String InstagramUserName { get; set; }
            public String TwitterHandleName { get; set; }
            public Int32? SubscriberContestEntriesEarned { get; set; }
            public Int32? SubscriberContestEntriesPossible { get; set; }
            public Int32 CompletionPercentage { get; set; }
        }
    }
}
