/*
 * Holds one fixed row for comparing three account tiers: a label and, for each of Subscription,
 * Premiere and Insider, a text with its own flag. The constructor sets every value, and its
 * parameters come in the same order as the properties.
 */
using BelvoFen.Api.Contracts;

namespace CyroRen.Types
{
    public class AccountTierData
    {
        #region Constructors
        public AccountTierData(string label, string subscription, bool subscriptionBullet, string premiere, bool premiereBullet, string insider, bool insiderBullet)
        {

            Label = label;
            Subscription = subscription;
            SubscriptionBullet = subscriptionBullet;
            Premiere = premiere;
            PremiereBullet = premiereBullet;
            Insider = insider;
            InsiderBullet = insiderBullet;
        }
        #endregion

        #region Public Variables

        public string Label { get; }
        public string Subscription { get; }
        public bool SubscriptionBullet { get; }
        public string Premiere { get; }
        public bool PremiereBullet { get; }
        public string Insider { get; }
        public bool InsiderBullet { get; }

        #endregion
    }
}
