namespace Braretec.DeviceApi.Contracts.Core.Commerce
{
    /// <summary>
    /// A promo code applied to an order.
    /// </summary>
    public class PromoCode
    {
        public string Code { get; set; }

        public string Pin { get; set; }

        public string Type { get; set; }

        public string Description { get; set; }
    }
}
