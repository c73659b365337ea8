/*
 * Holds a transaction history as a date range and a count over a list of days. Each day holds
 * items, and the items' Category strings drive the day's Has flags. The flags are worked out on
 * every read and are never stored.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Braretec.DeviceApi.Contracts.Core.Account
{
    public class StubsTransactionHistory
    {
        #region Propertes

        public DateTime StartDate { get; set; }

        public DateTime EndDate { get; set; }

        public int Count { get; set; }

        public IList<StubsTransactionDay> Days { get; set; }

        #endregion
    }

    public class StubsTransactionDay
    {
        #region Propertes

        /// <summary>
        /// Amount and DateTime are kept as strings and are never parsed here.
        /// </summary>
        public string Amount { get; set; }

        public string DateTime { get; set; }

        public IList<StubsTransactionItem> Items { get; set; }

        /// <summary>
        /// Each flag scans Items with an ordinal, case-insensitive match, so an item with category
        /// "box" makes this true. Items and every item's Category must be non-null, or the read
        /// throws.
        /// </summary>
        public bool HasBoxOffice
        {
            get { return Items.Any(item => item.Category.Equals("BOX OFFICE PRODUCTS", StringComparison.OrdinalIgnoreCase) || item.Category.Equals("BOX", StringComparison.OrdinalIgnoreCase)); }
        }

        public bool HasConcessions
        {
            // True when any item falls in one of three categories; a day with only "BOX" items is
            // false here but true for HasBoxOffice.
            get { return Items.Any(item => item.Category.Equals("FoodSnacks", StringComparison.OrdinalIgnoreCase) || item.Category.Equals("BeverageNon-Alcohol", StringComparison.OrdinalIgnoreCase) || item.Category.Equals("Combos", StringComparison.OrdinalIgnoreCase)); }
        }

        public bool HasRewardEarn
        {
            get { return Items.Any(item => item.Category.Equals("Earn", StringComparison.OrdinalIgnoreCase)); }
        }

        public bool HasRewardBurn
        {
            get { return Items.Any(item => item.Category.Equals("Redemption", StringComparison.OrdinalIgnoreCase)); }
        }

        public bool HasDineIn
        {
            get { return Items.Any(item => item.Category.Equals("ICR", StringComparison.OrdinalIgnoreCase)); }
        }
        #endregion
    }

    public class StubsTransactionItem
    {
        #region Propertes

        public string Description { get; set; }

        public string Price { get; set; }

        public string Category { get; set; }

        #endregion
    }
}
