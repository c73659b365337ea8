/*
 * Request that carries profile fields plus a set of subscription requests. Birth date and favorite
 * theatre are nullable, so either can be left without a value.
 */
using System;
using System.Collections.Generic;

namespace Braretec.DeviceApi.Contracts.Core.Account.Requests
{
    public class UpgradeWebOnlyAccountRequest
    {
        /// <summary>
        /// Starts Subscriptions as an empty list, so it can be enumerated without a null check
        /// until a caller assigns null.
        /// </summary>
        public UpgradeWebOnlyAccountRequest()
        {
            Subscriptions = new List<SubscriptionRequest>();
        }
        public IEnumerable<SubscriptionRequest> Subscriptions { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string EmailAddress { get; set; }
        public DateTime? BirthDate { get; set; }
        public int? FavoriteTheatreId { get; set; }
        public string MobilePhoneNumber { get; set; }
    }
}
