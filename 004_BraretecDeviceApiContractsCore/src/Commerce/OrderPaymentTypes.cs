namespace Braretec.DeviceApi.Contracts.Core.Commerce
{
    /// <summary>
    /// Static container for out known payment types.
    /// </summary>
    /// <remarks>
    /// We do not have an enum because this value can potentially entirely change.
    /// This allows us to update clients when we add an item here.
    /// But what would the client do with an unknown item without a new app? So we have a constant for comparison.
    /// </remarks>
    public class OrderPaymentTypes
    {
        public const string Unknown = "Unknown";
        public const string Visa = "Visa";
        public const string MasterCard = "MasterCard";
        public const string Discover = "Discover";
        public const string Amex = "Amex";
        public const string GiftCardWithPin = "GiftCardWithPin";
        public const string GiftCardWithoutPin = "GiftCardWithoutPin";
        public const string BraretecStubsCard = "BraretecStubsCard";
        public const string PayPal = "PayPal";
        public const string JCB = "JCB";
        public const string GroupSalesInvoice = "GroupSalesInvoice";
        public const string PartnerSalesInvoice = "PartnerSalesInvoice";
        public const string ApplePay = "ApplePay";
        public const string GooglePay = "GooglePay";
        public const string Venmo = "Venmo";
        public const string BitPay = "BitPay";
    }
}
