/*
 * Answers about an order that the checkout shows: its tickets, what it holds and how much of it
 * gift cards and reward cards pay.
 */
using System.Linq;
using System.Text.RegularExpressions;
using Braretec.DeviceApi.Contracts.Core.Commerce;

namespace CyroRen.Helpers
{
    public static class OrderHelpers
    {
        private const string GiftCardPaymentGroup = "GiftCard";
        private const string DisneyRewardsPaymentGroup = "DisneyRewardDollars";
        private static readonly Regex PremiereSkuPattern = new Regex(@"SUBSCRIPTION-(NEW|RENEWAL)-\d+-PREMIERE");

        public static bool IsPremiereSku(string sku)
        {
            return !string.IsNullOrEmpty(sku) && PremiereSkuPattern.IsMatch(sku);
        }

        public static int GetTicketCount(Order order)
        {
            return order?.Groups?.Where(group => group.IsTicketGroup()).Sum(group => group.Items?.Sum(item => item.Quantity) ?? 0) ?? 0;
        }

        public static bool HasGiftCardPayment(Order order)
        {
            return order.HasGiftCardPayment();
        }

        public static bool HasDisneyCardPayment(Order order)
        {
            return order != null && order.HasDisneyRewardsPayment();
        }

        public static decimal GetAppliedGiftCard(Order order)
        {
            return order?.Payments?.Where(payment => GiftCardPaymentGroup.Equals(payment.Group)).Sum(payment => payment.Amount) ?? 0;
        }

        public static decimal GetAppliedGiftCardBalance(Order order)
        {
            return order?.Payments?.Where(payment => GiftCardPaymentGroup.Equals(payment.Group)).Sum(payment => payment.Balance) ?? 0;
        }

        public static int AmountOfDisneyCardsAppliedToOrder(Order order)
        {
            return order?.Payments?.Where(payment => DisneyRewardsPaymentGroup.Equals(payment.Group)).Sum(payment => payment.Payments?.Count ?? 0) ?? 0;
        }

        public static bool OrderHasMovieTickets(Order order)
        {
            return order?.Groups?.Any(group => group.IsTicketGroup()) ?? false;
        }

        public static bool IsConcessionsOnlyOrder(Order order)
        {
            return order.HasJustConcessions();
        }

        public static bool OrderHasVOD(Order order)
        {
            return order?.Groups?.Any(group => group.IsOnDemandGroup()) ?? false;
        }
    }
}
