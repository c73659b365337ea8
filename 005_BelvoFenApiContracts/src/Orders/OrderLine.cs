/*
 * Defines the priced line shared by fees and order items, plus the payment and payment-group
 * shapes used for an order's payments and refunds. OrderItemBase derives from OrderLine, while
 * Order.Fees and ProductGroup.Fees hold plain OrderLine values. PaymentGroup nests Payment entries
 * beneath a group balance and amount.
 */
using System;

namespace BelvoFen.Api.Contracts.Orders
{
    public class OrderLine
    {
        /// <summary>
        /// Confirmation Code
        /// </summary>
        public string Id { get; set; }

        public string Name { get; set; }

        /// <summary>
        /// Settable, unlike the fixed Quantity of modifiers and components.
        /// </summary>
        public int Quantity { get; set; }

        public decimal Cost { get; set; }

        public decimal ModifierSubtotal { get; set; }

        public decimal Total { get; set; }

        public decimal Tax { get; set; }

        /// <summary>
        /// Waived and WaivedReason are independent, so the reason may be null even when Waived is
        /// true.
        /// </summary>
        public bool Waived { get; set; }

        public string WaivedReason { get; set; }

        public DateTime? RefundDateUtc { get; set; }

        /// <summary>
        /// Do not use this property if you are building business logic dependent upon order item types.
        /// Use ProductTypes static helper class instead that interprets sku for you. This is meant for 
        /// display purposes.
        /// </summary>
        public string Variant { get; set; }
    }

    public class Payment
    {
        public decimal Balance { get; set; }

        public decimal Amount { get; set; }

        public string Type { get; set; }

        public string CardLastFour { get; set; }

        public DateTime? RefundDateUtc { get; set; }

        public string Status { get; set; }

        public string ExternalUserName { get; set; }

        public string TenderType { get; set; }
    }

    public class PaymentGroup
    {
        public decimal Balance { get; set; }

        public decimal Amount { get; set; }

        /// <summary>
        /// This value is only set in refund group payments
        /// </summary>
        public string Group { get; set; }

        /// <summary>
        /// Fully qualified because this file imports only System.
        /// </summary>
        public System.Collections.Generic.IEnumerable<Payment> Payments { get; set; }
    }
}
