/*
 * Account data contracts, mostly plain property bags for offers, loyalty cards, devices, terms,
 * password checks, show stubs and rewards. AccountProviders maps the provider names "facebook" and
 * "twitter" to the ids 1001 and 1002 and back. RewardSummary holds a member's point and reward
 * figures and derives several values from PointBalance: the dollar value ready to activate, one
 * AvailableReward per full conversion interval and a progress message. It also builds one display
 * list that merges birthday, expiring, activatable and bonus rewards. Its conversion settings are
 * public statics that AvailableReward also reads.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Braretec.DeviceApi.Contracts.Core.Account;
using Braretec.DeviceApi.Contracts.Core.Catalog;
using Braretec.DeviceApi.Contracts.Core.Commerce;
using AonWeb.FluentHttp.Serialization;

namespace Braretec.DeviceApi.Contracts.Core.Account
{
    /// <summary>
    /// Carries a provider's name and client credentials, plus the response metadata inherited from
    /// ResultWithResponseMetadata.
    /// </summary>
    public class AccountProviderDetail : ResultWithResponseMetadata
    {
        public string Name { get; set; }

        public string ClientId { get; set; }

        public string ClientSecret { get; set; }
    }

    public class AvailableOffer
    {
        public long DiscountId { get; set; }

        public string Name { get; set; }

        public DateTime ExpirationDate { get; set; }
    }

    public class AvailableOffers
    {
        /// <summary>
        /// Not initialized, so it is null until a list is assigned.
        /// </summary>
        public List<AvailableOffer> Offers { get; set; }
    }

    public class BirthdayReward
    {
        public decimal Amount { get; set; }

        public DateTime ExpirationDate { get; set; }

        public string Comment { get; set; }
    }

    public class Device
    {
        public string Token { get; set; }

        public string OsType { get; set; }

        public string Category { get; set; }
    }

    public class LoyaltyCardInfo
    {
        public string CardNumber { get; set; }

        public decimal Balance { get; set; }

        /// <summary>
        /// Nullable, so a card can come back with no expiration date.
        /// </summary>
        public DateTime? ExpirationDate { get; set; }

        public string Status { get; set; }

        public string StatusInfo { get; set; }

        public string AccountType { get; set; }
    }

    public class RewardExpiration
    {
        public decimal Amount { get; set; }

        /// <summary>
        /// Stored alongside ExpirationDate rather than computed from it, so the two values are only
        /// as consistent as whoever sets them.
        /// </summary>
        public int DaysToExpire { get; set; }

        public DateTime ExpirationDate { get; set; }
    }

    /// <summary>
    /// Two-way lookup between provider names and ids. The two directions treat unknown input
    /// differently, as noted on each method.
    /// </summary>
    public static class AccountProviders
    {
        #region Constants

        public const int FacebookProviderId = 1001;

        public const int TwitterProviderId = 1002;

        public const string Facebook = "facebook";

        public const string Twitter = "twitter";

        #endregion

        #region Methods

        /// <summary>
        /// Matching is exact and case-sensitive, so "Facebook" is rejected. Any other value,
        /// including null, throws ArgumentException naming providerName.
        /// </summary>
        public static int GetProviderId(string providerName)
        {
            switch (providerName)
            {
                case Facebook:
                    return FacebookProviderId;
                case Twitter:
                    return TwitterProviderId;
                default:
                    throw new ArgumentException(providerName + " is not a valid account provider", "providerName");
            }
        }

        /// <summary>
        /// Unlike GetProviderId, an unknown id does not throw but yields string.Empty, so callers
        /// must check for the empty result; for example, 1003 returns an empty string.
        /// </summary>
        public static string GetProviderName(int providerId)
        {
            switch (providerId)
            {
                case FacebookProviderId:
                    return Facebook;
                case TwitterProviderId:
                    return Twitter;
                default:
                    return string.Empty;
            }
        }

        #endregion
    }

    public class LatestTermsAndConditions
    {
        public string Summary { get; set; }

        public string Text { get; set; }
    }

    public class PasswordStrengthResult
    {
        public bool Valid { get; set; }

        public PasswordStrengthFactor Strength { get; set; }

        public string Message { get; set; }
    }

    /// <summary>
    /// Callers set the raw figures. The derived properties below are recomputed on every read from
    /// PointBalance and the three collections.
    /// </summary>
    public class RewardSummary
    {
        /// <summary>
        /// These are public mutable statics rather than constants, so a change affects every
        /// RewardSummary and AvailableReward in the process. A zero interval makes
        /// RewardsToActivate and AvailableRewardsToActivate throw DivideByZeroException.
        /// </summary>
        public static int RewardConversionPointInterval = 5000;
        public static decimal RewardConversionValue = 5M;

        /// <summary>
        /// Creates the three collections so the totals and the display list work on a fresh
        /// instance. Assigning null to any of them later makes those getters throw.
        /// </summary>
        public RewardSummary()
        {
            Expirations = new List<RewardExpiration>();
            BonusBucks = new List<RewardExpiration>();
            BirthdayRewards = new List<BirthdayReward>();
        }

        public int ConcessionUpgrades { get; set; }

        public int DaysUntilRewardExpires { get; set; }

        public double LifetimeRewardsEarned { get; set; }

        public double OnlineFeesWaived { get; set; }

        public double SavingsToDate { get; set; }

        public double RewardsBalance { get; set; }

        public double SpendToNextReward { get; set; }

        public double TotalSpent { get; set; }

        public int PointsToNextReward { get; set; }

        public int PointBalance { get; set; }

        public int PendingPoints { get; set; }

        public decimal RewardsToActivate
        {
            // Integer division drops the partial interval before multiplying: 12,345 points gives
            // 12345 / 5000 = 2, times 5 = 10. Any balance below 5,000 gives 0.
            get { return (PointBalance / RewardConversionPointInterval) * RewardConversionValue; }
        }

        public IEnumerable<AvailableReward> AvailableRewardsToActivate
        {
            get
            {
                var availableRewards = new List<AvailableReward>();
                // Decimal division followed by Math.Floor counts whole intervals: 12,345 points
                // gives 2.469, floored to 2, so two entries. A zero or negative balance yields an
                // empty list.
                var quotient = Math.Floor((decimal) PointBalance/RewardConversionPointInterval);

                for (var i = 0; i < quotient; i++)
                {
                    // Each entry reads its points and dollar value from the shared statics, so
                    // every entry is identical.
                    availableRewards.Add(new AvailableReward());
                }

                return availableRewards;
            }
        }
           
        public ICollection<RewardExpiration> Expirations { get; set; }

        public ICollection<RewardExpiration> BonusBucks { get; set; }

        public ICollection<BirthdayReward> BirthdayRewards { get; set; } 

        public ICollection<RewardSummaryDisplayList> RewardSummaryDisplay 
        { 
            get
            {
                // Built fresh on each read in a fixed order: birthday rewards, expirations,
                // activatable rewards, then bonus bucks. Only birthday rows carry a Comment and
                // only activatable rows carry PointsAvailable. Activatable rows leave
                // ExpirationDate at its default.
                var list = new List<RewardSummaryDisplayList>();

                list.AddRange(BirthdayRewards.Select(reward => 
                    new RewardSummaryDisplayList()
                    {
                        ExpirationDate = reward.ExpirationDate, 
                        RewardAvailable = reward.Amount, 
                        Comment = reward.Comment, 
                        RewardSummaryDisplayType = RewardSummaryDisplayType.Birthday
                    }));

                list.AddRange(Expirations.Select(reward => 
                    new RewardSummaryDisplayList()
                    {
                        ExpirationDate = reward.ExpirationDate, 
                        RewardAvailable = reward.Amount, 
                        RewardSummaryDisplayType = RewardSummaryDisplayType.Expirations
                    }));

                // Activatable rows come from AvailableRewardsToActivate, so their number follows
                // PointBalance, e.g. two rows of $5 and 5,000 points for 12,345 points.
                list.AddRange(AvailableRewardsToActivate.Select(reward => 
                    new RewardSummaryDisplayList()
                    {
                        RewardAvailable = reward.DollarsAvailable,
                        PointsAvailable = reward.PointsAvailable,  
                        RewardSummaryDisplayType = RewardSummaryDisplayType.Available
                    }));

                
                list.AddRange(BonusBucks.Select(reward => 
                    new RewardSummaryDisplayList
                    {
                        ExpirationDate = reward.ExpirationDate, 
                        RewardAvailable = reward.Amount, 
                        RewardSummaryDisplayType = RewardSummaryDisplayType.Bonus
                    }));


                return list;
            }
        }
        
        /// <summary>
        /// Gets the total amount to expire.
        /// </summary>
        /// <value>
        /// The expirations total.
        /// </value>
        public decimal ExpirationsTotal
        {
            get
            {
                // An empty collection returns zero directly; otherwise the amounts are summed,
                // e.g. 2.50 and 5.00 give 7.50.
                if (!(Expirations.Any()))
                {
                    return decimal.Zero;
                }

                return Expirations.Sum(e => e.Amount);
            }
        }

        /// <summary>
        /// Gets the total amount of bonus bucks available
        /// </summary>
        /// <value>
        /// The bonus bucks total.
        /// </value>
        public decimal BonusBucksTotal
        {
            get
            {
                // Same rule as ExpirationsTotal: an empty collection gives zero, otherwise the
                // amounts are added.
                if (!BonusBucks.Any())
                {
                    return decimal.Zero;
                }

                return BonusBucks.Sum(b => b.Amount);
            }
        }

        public string MyPointsProgressMessage 
        {
            get
            {
                // Bands of 500 points are checked from the lowest up and the first match wins, so
                // negative balances get the first message. These thresholds are fixed and do not
                // follow RewardConversionPointInterval.
                if (PointBalance < 500) return "Let's get this thing started!";
                if (PointBalance < 1000) return "Here we go!";
                if (PointBalance < 1500) return "You're on your way!";
                if (PointBalance < 2000) return "Keep on going!";
                if (PointBalance < 2500) return "Almost halfway there!";
                if (PointBalance < 3000) return "Looking good!";
                if (PointBalance < 3500) return "Keep it up!";
                if (PointBalance < 4000) return "You're almost there!";
                if (PointBalance < 4500) return "You're so close!";
                if (PointBalance < 5000) return "There's a reward in your future!";
                // Reached at 5,000 points or more. For 10,200 points RewardsToActivate is 2 × 5,
                // so the text reads Activate your $10 Reward!
                return String.Format("Activate your ${0} Reward!", RewardsToActivate);
            }
        }

        /// <summary>
        /// Marked Obsolete, so any use is flagged as deprecated when building.
        /// </summary>
        [Obsolete]
        public int ReservationsAvailable { get; set; }

        [Obsolete]
        public int ReservationsUsed { get; set; }
    }

    /// <summary>
    /// One row of RewardSummary.RewardSummaryDisplay. RewardSummaryDisplayType tells which source
    /// collection produced the row.
    /// </summary>
    public class RewardSummaryDisplayList
    {
        /// <summary>
        /// Gets or sets the expiration date.
        /// </summary>
        /// <value>
        /// The expiration date.
        /// </value>
        public DateTime ExpirationDate { get; set; }

        /// <summary>
        /// Gets or sets the amount.
        /// </summary>
        /// <value>
        /// The amount.
        /// </value>
        public decimal RewardAvailable { get; set; }
        /// <summary>
        /// Set only on rows built from activatable rewards; all other rows leave it at zero.
        /// </summary>
        public decimal PointsAvailable { get; set; }

        /// <summary>
        /// Gets or sets the type.
        /// </summary>
        /// <value>
        /// The type.
        /// </value>
        public RewardSummaryDisplayType RewardSummaryDisplayType { get; set; }

        /// <summary>
        /// Gets or sets the comment.
        /// </summary>
        /// <value>
        /// The comment.
        /// </value>
        public string Comment { get; set; }
    }

    /// <summary>
    /// Property bag for one show record: local and UTC start times, ticket count, seating grid
    /// size, an optional rating and theatre links.
    /// </summary>
    public class Stub
    {
        public int Id { get; set; }

        public string Owner { get; set; }

        public DateTimeOffset StartDateTimeLocal { get; set; }

        public DateTimeOffset StartDateTimeUtc { get; set; }

        public string Name { get; set; }

        public string SortName { get; set; }

        public int NumberOfTickets { get; set; }

        public int? Rating { get; set; }

        public string Note { get; set; }

        public int GridWidth { get; set; }

        public int GridHeight { get; set; }

        public bool IsNew { get; set; }

        public string Genre { get; set; }

        public string TheatreName { get; set; }

        public string TheatreWebSite { get; set; }

        public string Url { get; set; }
    }
}
