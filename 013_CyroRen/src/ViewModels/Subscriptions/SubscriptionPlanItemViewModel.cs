/*
 * Builds one display item for a subscription plan from one of three sources: a subscription, a
 * transfer-eligibility record or a product price. Each constructor fills the identifier, SKU, tier
 * flag, prices, and a name that ends in the formatted base price plus "/month + tax". TotalPrice
 * and FullDescription are derived from those values. GetPlanNameRange returns the part of the name
 * before "+ tax", for example so it can be styled on its own.
 */
using System;
using System.Linq;
using BelvoFen.Api.Contracts.Subscriptions;
using BelvoFen.Api.Contracts.ProductPrices;
using BelvoFen.Api.Contracts.Accounts;
using CyroRen.Extensions;

namespace CyroRen.ViewModels.Subscriptions
{
    public class SubscriptionPlanItemViewModel
    {
        /// <summary>
        /// Defaults to true; only the transfer-eligibility constructor overwrites it.
        /// </summary>
        public bool IsEligible { get; set; } = true;
        private decimal _basePrice = 0;
        private decimal _taxPrice = 0;

        public SubscriptionPlanItemViewModel(Subscription_V1 subscription, string sku = null, bool isCurrentTier = false, string identifier = null)
        {
            PlanIdentifier = identifier;
            Sku = sku;
            IsSameTierAsCurrentPlan = isCurrentTier;
            TaxPrice = 0;
            BasePrice = 0;

            // With a null subscription, the name and description stay null and both prices stay 0.
            if (subscription == null) return;
            BasePrice = subscription.PurchaseAmount;

            // When a USAGETIER descriptor exists, the plan description becomes the title and the
            // first matching descriptor's text becomes the description.
            if (subscription.SubscriptionPlanDescriptors != null && subscription.SubscriptionPlanDescriptors.Any(descriptor => descriptor.Identifier == "USAGETIER"))
            {
                PlanName = subscription.PlanDescription + " " + BasePrice.ToFormattedCurrency() + "/month + tax";
                PlanDescription = subscription.SubscriptionPlanDescriptors.First(descriptor => descriptor.Identifier == "USAGETIER").Description;                
            }
            else
            {
                PlanName = subscription.PlanName + " " + BasePrice.ToFormattedCurrency() + "/month + tax";
                PlanDescription = subscription.PlanDescription;
            } 
        }

        /// <summary>
        /// Precondition: pricing must be non-null, because Sku and IsEligible are read before any
        /// `?.` check. A null Tax becomes 0.
        /// </summary>
        public SubscriptionPlanItemViewModel(ProductSubscriptionTransferEligibility_V1 pricing, string identifier = null)
        {
            PlanIdentifier = identifier;
            Sku = pricing.Sku;
            IsEligible = pricing.IsEligible;
            IsSameTierAsCurrentPlan = pricing?.IsCurrentTier ?? false;
            BasePrice = pricing?.Price ?? 0;
            TaxPrice = pricing.Tax ?? 0;
            // Example: the name "Gold" with a price of 19.99 gives "Gold ", then the formatted
            // price, then "/month + tax".
            PlanName = pricing?.Name + " " + BasePrice.ToFormattedCurrency() + "/month + tax";
            PlanDescription = pricing?.Description;
        }

        /// <summary>
        /// Same precondition as above: pricing.Sku is read without a null check.
        /// </summary>
        public SubscriptionPlanItemViewModel(ProductPrice_V1 pricing, bool isCurrentTier = false, string identifier = null)
        {
            PlanIdentifier = identifier;
            Sku = pricing.Sku;
            IsSameTierAsCurrentPlan = isCurrentTier;
            BasePrice = pricing?.Price ?? 0;
            TaxPrice = pricing.Tax ?? 0;
            PlanName = pricing?.Name + " " + BasePrice.ToFormattedCurrency() + "/month + tax";
            PlanDescription = pricing?.Description;
        }

        public string PlanIdentifier { get; set; }
        public string Sku { get; set; }
        public bool IsSameTierAsCurrentPlan { get; set; }

        public string PlanName { get; set; }
        public string PlanDescription { get; set; }

        public decimal BasePrice { get => _basePrice; set => _basePrice = value; }

        public decimal TaxPrice { get => _taxPrice; set => _taxPrice = value; }

        public bool HasNotification { get; set; }
        public string NotificationMessage { get; set; }
        public bool NotificationIsInteractive { get; set; }
        public Action NotificationInteraction { get; set; }

        /// <summary>
        /// Example: a base price of 19.99 and tax of 1.60 give 21.59.
        /// </summary>
        public decimal TotalPrice => BasePrice + TaxPrice;
        public string FullDescription => PlanName + "\n" + PlanDescription;

        /// <summary>
        /// The name must be non-null. Example: "Basic 9/month + tax" gives (0, 14), which covers
        /// "Basic 9/month " including the trailing space; without "+ tax", the whole name is
        /// covered.
        /// </summary>
        public (int startIndex, int length) GetPlanNameRange()
        {
            var range = PlanName.Contains("+ tax")
                ? (0, PlanName.IndexOf("+ tax", StringComparison.OrdinalIgnoreCase))
                : (0, PlanName.Length);
            return range;
        }
    }
}
