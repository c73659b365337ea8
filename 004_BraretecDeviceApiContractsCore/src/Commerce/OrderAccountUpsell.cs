/*
 * An account offer suggested during ordering: its kind of call to action, product code, current
 * cost and an optional earlier cost.
 */
namespace Braretec.DeviceApi.Contracts.Core.Commerce
{
    public class OrderAccountUpsell
    {
        public OrderAccountUpsellCtaType OrderAccountUpsellCtaType { get; set; }
        public string Sku { get; set; }
        public decimal Cost { get; set; }
        public decimal? PreviousCost { get; set; }
    }
}
