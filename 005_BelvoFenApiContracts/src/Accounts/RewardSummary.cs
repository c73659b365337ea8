using System;
using System.Collections.Generic;

namespace BelvoFen.Api.Contracts.Accounts
{
    public class RewardSummary
    {
        public decimal ActivatedRewards { get; set; }

        public IEnumerable<Reward> Rewards { get; set; } = new List<Reward>();

        public int PendingPoints { get; set; }

        public int PointBalance { get; set; }

        public int PointsToNextReward { get; set; }

        public decimal SavingsToDate { get; set; }

        public class Reward
        {
            /// <summary>
            /// Date that the reward expires.  Only needs to be used for showing Activated rewards.
            /// </summary>
            public DateTime? ExpirationDate { get; set; }

            /// <summary>
            /// Dollars available to spend
            /// </summary>
            public decimal Amount { get; set; }

            /// <summary>
            /// Type of reward.  Determines how reward will be shown in the app.
            /// </summary>
            public RewardSummaryType RewardType { get; set; }

            public string Description { get; set; }

            /// <summary>
            /// Number of points required to redeem.
            /// </summary>
            public decimal PointsToRedeem { get; set; }

            /// <summary>
            /// The available rewards type.
            /// </summary>
            public enum RewardSummaryType
            {
                /// <summary>
                /// Available
                /// </summary>
                Available = 0,

                /// <summary>
                /// Activated
                /// </summary>
                Activated = 1,

                /// <summary>
                /// Bonus bucks
                /// </summary>
                BonusBucks = 2,

                /// <summary>
                /// Birthday
                /// </summary>
                Birthday = 3
            }
        }
    }
}
