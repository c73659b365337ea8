/*
 * Price of one SKU: Price always has a value, while Tax and PreviousPrice are nullable and stay
 * null when absent.
 */
using System;

namespace BelvoFen.Api.Contracts.ProductPrices
{
    public class ProductPrice_V1
    {
        public String Sku { get; set; }
        public String Name { get; set; }
        public String Description { get; set; }
        public String Urn { get; set; }
        public Decimal Price { get; set; }
        public Decimal? Tax { get; set; }
        public Decimal? PreviousPrice { get; set; }
        public Int32 UsageTier { get; set; }
        public Int32 SourceSubscriptionId { get; set; }
    }
}
