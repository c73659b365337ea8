/*
 * Static text formatters for ticket dates, profile completion and payment lines, each a single
 * format call using the current culture.
 */
using System;
using Braretec.DeviceApi.Contracts.Core.Commerce;

namespace CyroRen.Converters
{
    public class RenbeBexConverters
    {
        public static string MyTicketsDateConverter(DateTime date)
        {
            return date.ToString("MMM d, yyyy");
        }

        public static string ProfilePercentageCompletion(int profilepercent)
        {
            return string.Format("{0}% Completed", profilepercent);
        }

        public static string PaymentCardDetails(Payment payment)
        {
            // This is a case-sensitive substring match on the payment type. Matching payments get
            // a fixed label and a minus sign before a two-decimal amount with no currency symbol,
            // so 12.5 prints as -12.50.
            if (payment.Type.Contains("DisneyRewardDollars"))
            {
                return string.Format("{0} (*{1}) -{2}", "Disney Rewards", payment.CardLastFour, payment.Amount.ToString("0.00"));
            }

            // All other payments show their own type and the amount in the current culture's
            // currency format.
            return string.Format("{0} (*{1}) {2}", payment.Type, payment.CardLastFour, payment.Amount.ToString("C"));
        }

        public static string PaymentCreditCardDetails(Payment payment)
        {
            return string.Format("{0} (*{1})", payment.Type, payment.CardLastFour);
        }
    }
}
