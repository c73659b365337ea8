/*
 * Maps a payment type string to one of a fixed set of payment group names. GetGroup runs its
 * checks top to bottom and returns on the first match, mixing exact and prefix comparisons.
 */
using System;

namespace Braretec.DeviceApi.Contracts.Core.Commerce
{
    /// <summary>
    /// Static container for out known payment group constants.
    /// </summary>
    public static class OrderPaymentGroups
    {
        public const string LoyaltyRewards = "LoyaltyRewards";
        public const string GiftCard = "GiftCard";
        public const string CreditCard = "CreditCard";
        public const string DisneyRewardsCard = "DisneyRewardDollars";
        public const string ApplePay = "ApplePay";
        public const string GooglePay = "GooglePay";
        public const string PayPal = "PayPal";
        public const string Other = "Other";
        public const string Venmo = "Venmo";
        public const string BitPay = "BitPay";

        /// <summary>
        /// Maps the APIs payment type to a group.
        /// </summary>
        /// <param name="paymentType">needs to be a constant from the type OrderPaymentTypes.</param>
        public static string GetGroup(string paymentType)
        {
            // Null, empty or whitespace-only input goes straight to Other, so the later StartsWith
            // calls never see null.
            if (string.IsNullOrWhiteSpace(paymentType))
                return Other;
            // Case-sensitive prefix test, so both GiftCardWithPin and GiftCardWithoutPin map to
            // GiftCard while "giftcardwithpin" does not.
            if (paymentType.StartsWith(GiftCard))
                return GiftCard;
            // The stubs card payment type is folded into the loyalty group, compared ignoring
            // case.
            if (string.Equals(paymentType, LoyaltyRewards, StringComparison.OrdinalIgnoreCase) ||
                string.Equals(paymentType, OrderPaymentTypes.BraretecStubsCard, StringComparison.OrdinalIgnoreCase))
                return LoyaltyRewards;
            // The five card brands collapse into CreditCard; other payment types from
            // OrderPaymentTypes fall through to the later checks.
            if (string.Equals(paymentType, OrderPaymentTypes.Amex, StringComparison.OrdinalIgnoreCase) ||
                string.Equals(paymentType, OrderPaymentTypes.JCB, StringComparison.OrdinalIgnoreCase) ||
                string.Equals(paymentType, OrderPaymentTypes.MasterCard, StringComparison.OrdinalIgnoreCase) ||
                string.Equals(paymentType, OrderPaymentTypes.Visa, StringComparison.OrdinalIgnoreCase) ||
                string.Equals(paymentType, OrderPaymentTypes.Discover, StringComparison.OrdinalIgnoreCase))
                return CreditCard;
            // Exact, case-sensitive match on the constant's value, "DisneyRewardDollars", not on
            // its member name.
            if (string.Equals(paymentType, DisneyRewardsCard))
                return DisneyRewardsCard;
            // The wallet, PayPal, Venmo and BitPay checks match by prefix ignoring case, so
            // "applepay" also returns ApplePay.
            if (paymentType.StartsWith(ApplePay, StringComparison.OrdinalIgnoreCase))
                return ApplePay;
            if (paymentType.StartsWith(GooglePay, StringComparison.OrdinalIgnoreCase))
                return GooglePay;
            if (paymentType.StartsWith(PayPal, StringComparison.OrdinalIgnoreCase))
                return PayPal;
            if (paymentType.StartsWith(Venmo, StringComparison.OrdinalIgnoreCase))
                return Venmo;
            if (paymentType.StartsWith(BitPay, StringComparison.OrdinalIgnoreCase))
                return BitPay;

            // Anything unmatched, such as Unknown or GroupSalesInvoice, lands here.
            return Other;
        }
    }
}
