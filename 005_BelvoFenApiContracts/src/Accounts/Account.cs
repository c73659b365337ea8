/*
 * Carries an account's data between the API and its callers: identity, type, primary holder,
 * membership cards, current and pending subscriptions, verification flags, token and
 * notifications. The three collections have no setters and start empty, so they are never null and
 * are filled in place.
 */
using System;
using System.Collections.Generic;
using BelvoFen.Api.Contracts.Accounts;
using BelvoFen.Api.Contracts.Common;
using BelvoFen.Api.Contracts.Subscriptions;

namespace BelvoFen.Api.Contracts.Accounts
{
    public class Account
    {
        #region Properties

        public Int32 Id { get; set; }
        public AccountType AccountType { get; set; }
        /// <summary>
        /// Read-only view of the private field below. Callers add to the returned list rather than
        /// replacing it.
        /// </summary>
        public List<String> AccountProviders => _accountProviders;
        public Person PrimaryAccountHolder { get; set; }
        public List<AccountMembershipCard> Cards => _cards;
        public Boolean HasSubscription { get; set; }
        public Subscription_V1 Subscription { get; set; }
        public Subscription_V1 PendingSubscription { get; set; }
        public Boolean RequiresIntrusionVerification { get; set; }
        public String RequiresIntrusionVerificationReason { get; set; }
        public String Token { get; set; }

        #endregion

        #region Collections

        private List<String> _accountProviders = new List<String>();
        private List<AccountMembershipCard> _cards = new List<AccountMembershipCard>();
        public List<Notification_V1> AccountNotifications { get; } = new List<Notification_V1>();

        #endregion
    }
}
