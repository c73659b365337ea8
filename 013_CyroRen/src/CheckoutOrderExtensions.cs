/*
 * The groups and payments of an order that the checkout details list on their own.
 */
using System.Collections.Generic;
using System.Linq;
using Braretec.DeviceApi.Contracts.Core.Commerce;

namespace CyroRen
{
    public static class CheckoutOrderExtensions
    {
        public static OrderItemGroup GetStubsGroup(this Order order)
        {
            return order?.Groups?.FirstOrDefault(group => group.IsStubsGroup());
        }

        public static OrderItemGroup GetAListGiftGroup(this Order order)
        {
            return order?.Groups?.FirstOrDefault(group => group.IsAListGiftGroup());
        }

        /// <summary>
        /// The payments other than a card: gift cards, reward dollars and discounts.
        /// </summary>
        public static List<PaymentGroup> GetGiftCardsAndDiscountPayments(this Order order)
        {
            return order?.Payments?.Where(payment => payment.Group != "CreditCard").ToList() ?? new List<PaymentGroup>();
        }
    }
}
