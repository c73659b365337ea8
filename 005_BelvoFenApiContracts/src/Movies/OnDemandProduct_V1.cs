/*
 * Describes one on-demand offering of a movie, with prices, availability dates and entitlement and
 * resolution types. Price, DiscountPrice and HasDiscount are set independently, and nothing here
 * links them.
 */
using System;

namespace BelvoFen.Api.Contracts.Movies
{
    public class OnDemandProduct_V1
    {
        public decimal Price { get; set; }

        public decimal DiscountPrice { get; set; }

        public bool HasDiscount { get; set; }

        public string Sku { get; set; }

        public bool IsAvailableForPreOrder { get; set; }

        public DateTimeOffset? AvailabilityStartDate { get; set; }

        public DateTimeOffset? OfferingStartDate { get; set; }

        public string ExternalMovieId { get; set; }

        public string ExternalPricePlanId { get; set; }

        public OnDemandProductEntitlementType_V1 EntitlementType { get; set; }

        public OnDemandProductResolutionType_V1 ResolutionType { get; set; }
    }
}
