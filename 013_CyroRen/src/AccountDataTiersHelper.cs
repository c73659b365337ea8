/*
 * Builds the fixed table of loyalty tier benefits used for tier comparison. Each row is an
 * AccountTierData made of a localized benefit label and three value/flag pairs, one pair per tier.
 * A pair holds localized text with the flag false, a bullet with the flag true, or an empty string
 * with false where a tier lacks that benefit. Rows come out in the order they are added.
 */
using System.Collections.Generic;
using BelvoFen.Common.Localization;
using CyroRen.Types;

namespace CyroRen
{
    /// <summary>
    /// Account data point extension
    /// </summary>
    public static class AccountDataTiersHelper
    {
        /// <summary>
        /// The bullet text and the two flags are constants shared by every row; each value is
        /// paired with the flag so a row records whether that value is the bullet mark or plain
        /// text.
        /// </summary>
        private const string IncludedBullet = "•";
        const bool IsBulletDisplay = true;
        private const bool IsNotBulletDisplay = false;

        /// <summary>
        /// Gets the data tiers listing for the UI.
        /// </summary>
        public static List<AccountTierData> GetDataTiersListing(ILocalizationProvider localize)
        {
            var dataTiers = new List<AccountTierData>();

            // The first two tiers share the _Premiere text and the third uses _Insider, the same
            // pattern as the waived fees and birthday rows below.
            dataTiers.Add(new AccountTierData(localize["AppResources.CompareTiers_PointsPerDollarSpent"],
                localize["AppResources.CompareTiers_PointsPerDollarSpent_Premiere"],
                IsNotBulletDisplay,
                localize["AppResources.CompareTiers_PointsPerDollarSpent_Premiere"],
                IsNotBulletDisplay,
                localize["AppResources.CompareTiers_PointsPerDollarSpent_Insider"],
                IsNotBulletDisplay));

            // Only the first tier gets a bullet here, and the other two are empty.
            dataTiers.Add(new AccountTierData(localize["AppResources.CompareTiers_UpToThreeMoviesPerWeek"],
                                IncludedBullet, IsBulletDisplay,
                                string.Empty, IsNotBulletDisplay,
                                string.Empty, IsNotBulletDisplay));
                                
            // The first two tiers get bullets and the third is empty, as in the priority lanes
            // row.
            dataTiers.Add(new AccountTierData(localize["AppResources.CompareTiers_FreeSizeUpgrades"],
                                IncludedBullet, IsBulletDisplay,
                                IncludedBullet, IsBulletDisplay,
                                string.Empty, IsNotBulletDisplay));

            dataTiers.Add(new AccountTierData(localize["AppResources.CompareTiers_PriorityLanes"],
                IncludedBullet, IsBulletDisplay,
                IncludedBullet, IsBulletDisplay,
                string.Empty, IsNotBulletDisplay));

            dataTiers.Add(new AccountTierData(localize["AppResources.CompareTiers_WaivedOnlineFees"],
                localize["AppResources.CompareTiers_WaivedFeesPremiere"],
                IsNotBulletDisplay,
                localize["AppResources.CompareTiers_WaivedFeesPremiere"],
                IsNotBulletDisplay,
                localize["AppResources.CompareTiers_WaivedFeesInsider"],
                IsNotBulletDisplay));

            // From here every row gives all three tiers a bullet, except the birthday row, which
            // again uses per-tier text.
            dataTiers.Add(new AccountTierData(localize["AppResources.CompareTiers_TuesdayTickets"],
                IncludedBullet, IsBulletDisplay,
                IncludedBullet, IsBulletDisplay,
                IncludedBullet, IsBulletDisplay));

            dataTiers.Add(new AccountTierData(localize["AppResources.CompareTiers_FreePopcornRefill"],
                IncludedBullet, IsBulletDisplay,
                IncludedBullet, IsBulletDisplay,
                IncludedBullet, IsBulletDisplay));

            dataTiers.Add(new AccountTierData(localize["AppResources.CompareTiers_FiveDollarRewards"],
                IncludedBullet, IsBulletDisplay,
                IncludedBullet, IsBulletDisplay,
                IncludedBullet, IsBulletDisplay));

            dataTiers.Add(new AccountTierData(localize["AppResources.CompareTiers_BirthdayGift"],
                localize["AppResources.CompareTiers_BirthdayPremiere"],
                IsNotBulletDisplay,
                localize["AppResources.CompareTiers_BirthdayPremiere"],
                IsNotBulletDisplay,
                localize["AppResources.CompareTiers_BirthdayInsider"],
                IsNotBulletDisplay));

            dataTiers.Add(new AccountTierData(localize["AppResources.CompareTiers_FreeMemberWifi"],
                IncludedBullet, IsBulletDisplay,
                IncludedBullet, IsBulletDisplay,
                IncludedBullet, IsBulletDisplay));

            dataTiers.Add(new AccountTierData(localize["AppResources.CompareTiers_ExclusiveOffers"],
                IncludedBullet, IsBulletDisplay,
                IncludedBullet, IsBulletDisplay,
                IncludedBullet, IsBulletDisplay));

            // A new list is built and labels are read from the provider on every call, so a caller
            // may change the returned list without affecting later calls.
            return dataTiers;
        }
    }
}
