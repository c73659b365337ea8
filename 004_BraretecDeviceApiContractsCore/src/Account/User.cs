/*
 * Carries an account's profile, loyalty card, favorite theatres, linked providers and devices, and
 * works out a profile completion score from five of its fields. The constructor starts all three
 * collections as empty lists, so a new instance can enumerate them without null checks until a
 * setter replaces them. Obsolete members stay beside the members that replace them.
 */
using Braretec.DeviceApi.Contracts.Core.Catalog;
using AonWeb.FluentHttp.Serialization;
using System;
using System.Collections.Generic;

namespace Braretec.DeviceApi.Contracts.Core.Account
{
    public class User : ResultWithResponseMetadata
    {
        public User()
        {
            FavoriteTheatres = new List<TheatreSummary>();
            AccountProviders = new List<string>();
            Devices = new List<Device>();
        }

        public string AuthenticationToken { get; set; }

        public int AccountId { get; set; }

        public string Alias { get; set; }

        public string DisplayName { get; set; }
        
        public string EmailAddress { get; set; }

        public string FirstName { get; set; }

        public string MiddleInitial { get; set; }

        public string LastName { get; set; }

        public string AccountType { get; set; }

        public string PostalCode { get; set; }

        public DateTime? BirthDate { get; set; }

        public string MobilePhoneNumber { get; set; }

        public int? FavoriteTheatreId { get; set; }

        /// <summary>
        /// A read-only alias that returns FavoriteTheatreId; it has no setter.
        /// </summary>
        [Obsolete("Use FavoriteTheatreId")]
        public int? FavoriteTheatreNumber
        {
            get { return FavoriteTheatreId; }
        }

        public string Address1 { get; set; }

        public string Address2 { get; set; }

        public string City { get; set; }

        public string State { get; set; }

        public LoyaltyCard LoyaltyCard { get; set; }

        public ICollection<TheatreSummary> FavoriteTheatres { get; set; }

        public ICollection<string> AccountProviders { get; set; }

        public ICollection<Device> Devices { get; set; }

        [Obsolete]
        public LimitlessSubscriptionInfo LimitlessSubscription { get; set; }

        [Obsolete]
        public bool HasLimitlessSubscription { get; set; }

        [Obsolete]
        public ProductSubscriptionInfo ProductSubscription { get; set; }

        /// <summary>
        /// A plain settable flag that is never computed from ProductSubscription.
        /// </summary>
        public bool HasProductSubscription { get; set; }

        /// <summary>
        /// Adds one point for each of the five checks below and scales the total to a whole
        /// percentage, which can only be 0, 20, 40, 60, 80 or 100. For example, names and email set
        /// with the rest empty gives 2 points, and 2/5*100 = 40.
        /// </summary>
        public int ProfileCompletionPercentage
        {
            get
            {
                double points = 0;

                //5 total factors
                if (!string.IsNullOrEmpty(FirstName) && !string.IsNullOrEmpty(LastName)) 
                    points += 1;

                // Empty strings count as missing, the same as null; the name check above needs
                // both FirstName and LastName for its one point.
                if (!string.IsNullOrEmpty(EmailAddress)) 
                    points += 1;

                // Only HasValue is tested, so any date or theatre id, zero included, earns the
                // point.
                if (BirthDate.HasValue) 
                    points += 1;

                if (FavoriteTheatreId.HasValue) 
                    points += 1;

                if (!string.IsNullOrEmpty(MobilePhoneNumber)) 
                    points += 1;

                // Because points is a double, 2/5 gives 0.4 rather than integer 0; the cast then
                // truncates the scaled result.
                return (int) (points/5*100);
            }
        }
    }
}
