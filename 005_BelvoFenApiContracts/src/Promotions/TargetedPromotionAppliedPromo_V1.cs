/*
 * A plain holder for one promo code string, with no logic.
 */
using System;

namespace BelvoFen.Api.Contracts.Promotions
{
    public class TargetedPromotionAppliedPromo_V1
    {
        public String PromoCode { get; set; }
    }
}
