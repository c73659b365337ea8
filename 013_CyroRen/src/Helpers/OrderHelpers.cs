/*
 * Answers about an order that the checkout shows: its tickets, what it holds and how much of it
 * gift cards and reward cards pay.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using BelvoFen.Api.Contracts.Accounts;
using Braretec.DeviceApi.Contracts.Core.Commerce;
using CyroRen.Models;

namespace CyroRen.Helpers
{
    public static partial class OrderHelpers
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

        public static bool OrderHasVOD(this Order order)
        {
            return order?.Groups?.Any(group => group.IsOnDemandGroup()) ?? false;
        }

        /// <summary>
        /// The order's ticket group, if it has one.
        /// </summary>
        public static OrderItemGroup GetMovieGroup(this Order order)
        {
            return order?.Groups?.FirstOrDefault(group => group.IsTicketGroup());
        }

        /// <summary>
        /// The order's food and drink group, if it has one.
        /// </summary>
        public static OrderItemGroup GetFoodGroup(this Order order)
        {
            return order?.Groups?.FirstOrDefault(group => group.IsConcessionsGroup());
        }

        /// <summary>
        /// The A-List or other subscription bought with the order.
        /// </summary>
        public static OrderItemGroup GetSubscriptionGroup(this Order order)
        {
            return order?.Groups?.FirstOrDefault(group => group.IsAlistSubscriptionGroup() || group.IsLoyaltySubscriptionGroup());
        }

        /// <summary>
        /// What the order did for the member's loyalty account, or null when nothing.
        /// </summary>
        public static string GetStubsMessaging(AccountV2 account, Order order)
        {
            if (account == null || order == null)
                return null;
            if (order.HasStubsDiscountApplied)
                return "Your Stubs member discount was applied to this order.";
            if (order.HasAccruedLoyaltyPoints)
                return "You earned Stubs points with this order.";
            return null;
        }

        /// <summary>
        /// The choices made for an item (its components and modifiers), one a line; "x " before each when asked.
        /// </summary>
        public static string GetOrderItemDescription(OrderItem item, bool prefixEachLine)
        {
            var parts = (item?.Components ?? Enumerable.Empty<OrderItemComponent>()).Select(component => component.Name)
                .Concat((item?.Modifiers ?? Enumerable.Empty<ConcessionModifier>()).Select(modifier => modifier.DisplayName ?? modifier.Name))
                .Where(part => !string.IsNullOrEmpty(part))
                .Select(part => prefixEachLine ? $"x {part}" : part);
            return string.Join("\n", parts);
        }

        /// <summary>
        /// The display lines of a group's items on the refund screen.
        /// </summary>
        public static IList<RefundItemInformation> GetRefundItemInformation(OrderItemGroup group, string refundType)
        {
            return (group?.Items ?? Enumerable.Empty<OrderItem>()).Select(item => new RefundItemInformation
            {
                RefundTitle = item.GetOrderItemName(),
                RefundTaxTitle = "Tax",
                RefundSubTotal = item.Total - item.Tax,
                RefundTax = item.Tax,
                ItemGroup = group.GroupType()
            }).ToList();
        }
    }
}
