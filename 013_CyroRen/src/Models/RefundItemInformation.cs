/*
 * Holds the display lines for one refunded item group. The caller sets most display strings; the
 * tax, subtotal and total displays are computed from the decimal amounts.
 */
using static CyroRen.OrderExtensions;

namespace CyroRen.Models
{
    public class RefundItemInformation
    {
        public string RefundTitle { get; set; }
        public string RefundDate { get; set; }
        public string RefundDiscountPriceDisplay { get; set; }
        public string RefundDiscountTitle { get; set; }
        /// <summary>
        /// "C" uses the current culture's currency format, so the text depends on device settings.
        /// </summary>
        public string RefundTaxPriceDisplay => RefundTax.ToString("C");
        public string RefundTaxTitle { get; set; }
        public string RewardsTitle { get; set; }
        public string RewardsAmountDisplay { get; set; }
        public string DeliveryFeeTaxTitle { get; set; }
        public string DeliveryFeeTaxAmountDisplay { get; set; }
        public decimal RefundTax { get; set; }
        public decimal RefundSubTotal { get; set; }
        public string RefundSubTotalDisplay => RefundSubTotal.ToString("C");
        /// <summary>
        /// The total is computed rather than stored: a subtotal of 10.00 and tax of 0.80 give
        /// 10.80, shown as $10.80 under en-US.
        /// </summary>
        public decimal RefundTotal => RefundSubTotal + RefundTax;
        public string RefundTotalDisplay => RefundTotal.ToString("C");
        public OrderGroupType ItemGroup { get; set; }
    }
}
