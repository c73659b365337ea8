using Braretec.DeviceApi.Contracts.Core.Commerce;

namespace CyroRen.Droid.Types
{
    // One card of the payment carousels: Type 0 is a credit card, 1 a gift card, 2 a Disney rewards card.
    public class PaymentCard
    {
        public int Type { get; set; }

        public WalletCreditCard CreditCard { get; set; }

        public GiftCard GiftCard { get; set; }

        public DisneyRewardCard DisneyCard { get; set; }

        // The gift card balance still free for the order (checkout).
        public decimal Balance { get; set; }

        // The checkout's card is not one of the wallet's.
        public bool NotSaved { get; set; }

        // The card is the one the checkout pays with.
        public bool CheckoutCard { get; set; }

        public bool IsCreditCard() => Type == 0;

        public bool IsGiftCard() => Type == 1;

        public bool IsDisneyCard() => Type == 2;
    }
}
