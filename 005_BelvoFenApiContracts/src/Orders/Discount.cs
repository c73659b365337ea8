/*
 * Records one discount applied to an item: its id, amount and description.
 */
namespace BelvoFen.Api.Contracts.Orders
{
    public class Discount
    {
        public int DiscountId { get; set; }
        public decimal Amount { get; set; }
        public string Description { get; set; }
    }
}
