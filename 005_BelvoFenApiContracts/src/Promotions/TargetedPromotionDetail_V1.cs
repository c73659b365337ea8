/*
 * Holds a promotion's message texts, two button labels and a codes string, along with order item
 * ids, class names and the promos applied. Both arrays and the list start empty rather than null.
 */
using System;
using System.Collections.Generic;

namespace BelvoFen.Api.Contracts.Promotions
{
    public class TargetedPromotionDetail_V1
    {
        public String PrimaryMessage { get; set; }
        public String SecondaryMessage { get; set; }
        public String Button1Text { get; set; }
        public String Button2Text { get; set; }
        /// <summary>
        /// A single string, unlike the array fields beside it.
        /// </summary>
        public String PromotionSrcCodes { get; set; }
        public Int32[] OrderItemIds { get; set; } = new Int32[0];
        public String[] TargetedPromotionDetailClasses { get; set; } = new String[0];
        public List<TargetedPromotionAppliedPromo_V1> AppliedPromos { get; set; } = new List<TargetedPromotionAppliedPromo_V1>();
    }
}
