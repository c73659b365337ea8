/*
 * A data carrier with no behavior: a SKU, a cost, a length in months, texts, an optional minimum
 * age and a voucher id.
 */
using System;

namespace BelvoFen.Api.Contracts.Products
{
    public class ProductVoucher
    {
        public String Sku { get; set; }
        public Decimal Cost { get; set; }
        /// <summary>
        /// Nullable, so a missing minimum age stays distinct from 0.
        /// </summary>
        public Int32? MinimumAge { get; set; }
        public String Description { get; set; }
        public String Name { get; set; }
        public Int32 DurationMonths { get; set; }
        public Int32 ProductSubscriptionVoucherId { get; set; }
    }
}
