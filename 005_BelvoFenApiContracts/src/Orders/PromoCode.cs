/*
 * One promo code attached to an order, with pin, type, amount and description. Nothing here
 * applies Amount to the order's totals.
 */
namespace BelvoFen.Api.Contracts.Orders
{
    /// <summary>
    /// A promo code reduces the amount of money required to finalize an order
    /// </summary>
    public class PromoCode
    {
        public string Code { get; set; }

        public string Pin { get; set; }

        public string Type { get; set; }

        public decimal Amount { get; set; }

        public string Description { get; set; }
    }
}
