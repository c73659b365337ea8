namespace Braretec.DeviceApi.Contracts.Core.Commerce
{
    using System;
    using System.Collections.Generic;
    using AonWeb.FluentHttp.Serialization;
    using global::Newtonsoft.Json;
    using Common;
    using Account;

    /// <summary>
    /// Represents an item when calculating an <see cref="Order"/>.
    /// </summary>
    public class OrderLine
    {
        /// <summary>
        /// Gets or sets the identifier for the component of the line.  For Fees, this is the fee name.
        /// </summary>
        public string Id { get; set; }

        /// <summary>
        /// Gets or sets the "name" of the line item.
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets the quantity of the line item.
        /// </summary>
        public int Quantity { get; set; }

        /// <summary>
        /// Gets or sets the cost of the line item, tax exclusive
        /// </summary>
        public decimal Cost { get; set; }

        /// <summary>
        /// Gets or sets the cost of the line item's modifiers.
        /// </summary>
        public decimal ModifierSubtotal { get; set; }

        /// <summary>
        /// Gets or sets the total of the line item.
        /// </summary>
        public decimal Total { get; set; }

        /// <summary>
        /// Gets or sets the tax of the line item.
        /// </summary>
        public decimal Tax { get; set; }

        /// <summary>
        /// Gets or sets whether the Fee was waived.
        /// </summary>
        public bool Waived { get; set; }

        /// <summary>
        /// Gets or sets the text for why the cancellation fee is waived.
        /// </summary>
        public string WaivedReason { get; set; }

        /// <summary>
        /// Gets or sets the RefundDateUtc of this item.  Indicates whether it was refunded or not
        /// </summary>
        public DateTime? RefundDateUtc { get; set; }

        /// <summary>
        /// Gets or sets the variant.
        /// </summary>
        public string Variant { get; set; }

    }
    /// <summary>
    /// Represents an order for movie tickets or concession items.
    /// </summary>
    public class Order
    {
        /// <summary>
        /// Gets or sets the token for the order.
        /// </summary>
        public Guid Token { get; set; }

        /// <summary>
        /// Gets or sets the BraretecAccountId of the order.  Is null for guest orders.
        /// </summary>
        public long? BraretecAccountId { get; set; }

        /// <summary>
        /// Gets or sets the email stored on the order, which may be null for an order linked to an account.
        /// </summary>
        public string Email { get; set; }

        /// <summary>
        /// Gets or sets the loyalty card number linked to the order.
        /// </summary>
        public string LoyaltyCardNumber { get; set; }

        /// <summary>
        /// Gets or sets the identifier for the order.  This is not guaurenteed to be unique.
        /// However, the "Order Number" corresponds to this value.
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// Gets or sets the status of the order.
        /// </summary>
        public string Status { get; set; }

        /// <summary>
        /// Gets or sets the expiration of the order.
        /// </summary>
        public DateTimeOffset? ExpirationDateUtc { get; set; }

        /// <summary>
        /// Gets or sets the date which the order was created.
        /// </summary>
        public DateTimeOffset CreatedDateUtc { get; set; }

        /// <summary>
        /// Gets or sets how much has been paid against the order.
        /// </summary>
        public decimal Paid { get; set; }

        /// <summary>
        /// Gets or sets the amount saved from Premium seats
        /// </summary>
        [Obsolete("I dont think this is used", true)]
        public decimal Savings { get; set; }

        /// <summary>
        /// Gets or sets the amount it is possible to save by booking premium seats
        /// </summary>
        public decimal PotentialSavings { get; set; }

        /// <summary>
        /// Gets or sets the calculated subtotal for the order.
        /// </summary>
        public decimal SubTotal { get; set; }

        /// <summary>
        /// Gets or sets the calculated total for the order.
        /// </summary>
        public decimal Total { get; set; }

        /// <summary>
        /// Gets or sets the balance still required on the order without alt payment types
        /// </summary>
        public decimal TotalMinusAlternativePayments { get; set; }

        /// <summary>
        /// Gets the remaining balance required on the order.
        /// </summary>
        [JsonIgnore]
        public decimal RemainingBalance => Total - Paid;

        /// <summary>
        /// Gets or sets the calculated taxes for the order.
        /// </summary>
        public decimal Taxes { get; set; }

        /// <summary>
        /// Gets or sets the affiliate code associated with the order.
        /// </summary>
        public string AffiliateCode { get; set; }

        /// <summary>
        /// Gets or sets the phone number for sending sms confirmations.
        /// </summary>
        public string SmsNotificationPhoneNumber { get; set; }

        /// <summary>
        /// Gets or sets the item groups in "Groups".  For use when modifying an order.
        /// </summary>
        public IList<OrderItemGroup> Groups { get; set; }

        /// <summary>
        /// Gets or sets the payments in "Payments".  For use when modifying an order.
        /// </summary>
        public IList<PaymentGroup> Payments { get; set; }

        /// <summary>
        /// Gets or sets the refund groups for the ticket. Refund altogether entire order or invidiuals items.
        /// </summary>
        public IList<OrderItemGroup> RefundGroups { get; set; }

        /// <summary>
        /// Gets or sets the payment groups in "Payments". Uses can use the payWithLoyalty/payWithCash flag on the refund to indicatre
        /// whther to use this just cash or just loalty rewards. 
        /// </summary>
        public IList<PaymentGroup> RefundPayments { get; set; }

        /// <summary>
        /// Gets or sets the livingsocial promocode groups in "LivingSocialPromoCode". For use when modifying an order.
        /// </summary>
        public IList<PromoCode> PromoCodes { get; set; }

        /// <summary>
        /// Gets or sets the available payment options for this cart
        /// </summary>
        public IList<string> PaymentOptions { get; set; }

        /// <summary>
        /// Gets or sets the fees to apply to the overall order.
        /// </summary>
        public IList<OrderLine> Fees { get; set; }
        
        /// <summary>
        /// Gets or sets the BRARETEC-Stubs loyalty user for the account associated with this order.
        /// </summary>
        public User LoyaltyUser { get; set; }

        /// <summary>
        /// Gets or sets a list of <see cref="PromoCodeType"/> identifiers that the authenticated user is eligible for.
        /// </summary>
        public IList<string> EligiblePromoCodeTypes { get; set; }

        /// <summary>
        /// If the order has stubs customers top 50 of stubs discount on it
        /// </summary>
        public bool HasStubsDiscountApplied { get; set; }

        /// <summary>
        /// If the order has customer was able to accrue loyalty points on this order
        /// </summary>
        public bool HasAccruedLoyaltyPoints { get; set; }

        /// <summary>
        /// Specifies whether an order is refundable or cancellable
        /// </summary>
        [Obsolete("Use OrderCancellationType to determine whether the order is refundable or cancellable")]
        public bool CanRefundOrder { get; set; }

        /// <summary>
        /// Gets or sets whether the order is refundable or cancellable.
        /// </summary>
        public OrderCancellationType OrderCancellationType { get; set; }

        /// <summary>
        /// Specifies whether order has one or more unlimited tickets.
        /// </summary>
        [Obsolete]
        public bool HasLimitlessTickets { get; set; }

        /// <summary>
        /// Specifies whether order has one or more subscriber tickets.
        /// </summary>
        public bool HasSubscriptionTickets { get; set; }

        /// <summary>
        /// Specifies whether order qualifies any additional discounts for subscribers
        /// </summary>
        public bool SubscriptionDiscountsAreWaived { get; set; }

        /// <summary>
        /// Gets Messages that pertain to his entire order.
        /// </summary>
        public List<Notification> Messages { get; set; }

        /// <summary>
        /// Gets Addresses that pertain to his entire order.
        /// </summary>
        public List<OrderAddress> Addresses { get; set; }

        /// <summary>
        /// Gets order pertanining to the Groupordertoken that was specified in the the request.
        /// </summary>
        public Guid? GroupOrderGuid { get; set; }

        /// <summary>
        /// Gets Is client trying to view the organizer the order?
        /// </summary>
        public bool IsOrganizer { get; set; }

        /// <summary>
        /// Gets Get Name of the organizer.
        /// </summary>
        public string OrganizerName { get; set; }

        /// <summary>
        /// Gets Order Attendees 
        /// </summary>
        public List<OrderGroupAttendee> Attendees { get; } = new List<OrderGroupAttendee>();

        /// <summary>
        /// Gets or sets a value indicating whether Whether the current user has the ability to resend their order gift emails
        /// </summary>
        public bool CanResendGift { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether user can apply loyalty rewards to award tickets.
        /// </summary>
        public bool CanApplyLoyaltyRewards { get; set; }

        /// <summary>
        /// Gets or sets amount of value applied on order.
        /// </summary>
        public decimal AppliedLoyaltyRewards { get; set; }

        /// <summary>
        /// Gets or sets the concessions upsell inforamtion for this order. This will be null if there is no up-sell available
        /// </summary>
        public OrderConcessionUpsell ConcessionUpsell { get; set; }

        [Obsolete("Use Messages")]
        public List<OrderNotification> OrderNotifications { get; } = new List<OrderNotification>();
    }
    public class OrderGroupAttendee
    {
        /// <summary>
        /// Attendee name
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets guid assoceiated with the attendee
        /// </summary>
        public Guid OrderToken { get; set; }

        /// <summary>
        /// Attendee's refund status
        /// </summary>
        public bool IsRefunded { get; set; }
    }

    /// <summary>
    /// Represents a payment against an order.
    /// </summary>
    public class Payment
    {
        /// <summary>
        /// Gets or sets the calculated remaining blance on the payment.
        /// </summary>
        public decimal Balance { get; set; }

        /// <summary>
        /// Gets or sets the amount of the payment.
        /// </summary>
        public decimal Amount { get; set; }  
      
        /// <summary>
        /// Gets or sets the type of payment, i.e. GiftCard, etc.
        /// </summary>
        /// <remarks>
        /// Possibility of CreditCard, GiftCard, GroupSalesInvoice, PromoCode
        /// </remarks>
        public string Type { get; set; }

        /// <summary>
        /// Gets or sets the last four digits of a card (gift, credit, etc.)  That was used for payment.
        /// </summary>
        public string CardLastFour { get; set; }

        /// <summary>
        /// Gets or sets the RefundDateUtc of this item.  Indicates whether it was refunded or not
        /// </summary>
        public DateTime? RefundDateUtc { get; set; }

        public string Status { get; set; }
       
        public int LineItemNumber { get; set; }

        /// <summary>
        /// Gets or sets the refund means which payment type was used to process the refund
        /// </summary>
        public string ExternalUserName { get; set; }

        /// <summary>
        /// Oversee can sent us 3 types of payments on the order , Auth, AuthCapture, FullVoid. This will be used to populate the txn inforamtion on the client side.
        /// Allows the clients to know what the type of the payment the order item was paid by. 
        /// </summary>
        public string TenderType { get; set; }
    }

    /// <summary>
    /// Represents group of product items (tickets or concessions).
    /// </summary>
    public class OrderItemGroup : OrderItemGroupBase<OrderItem>
    {
        /// <summary>
        /// Gets or sets the tax.
        /// </summary>
        public decimal Tax { get; set; }

        /// <summary>
        /// Gets or sets a value to indicate whether a user can edit the quantity of the group.
        /// </summary>
        public bool CanEditQuantity { get; set; }

        /// <summary>
        /// Gets or sets string to be shown as recipient address.
        /// </summary>
        public string RecipientAddress { get; set; }

        /// <summary>
        /// Gets or sets address information for this group.
        /// </summary>
        public string Description { get; set; }
    }

    /// <summary>
    /// Represents a product item (a ticket or concession) in an order line.
    /// </summary>
#pragma warning disable CA1812 // InternalClassNeverInstantiated. Justification: used as an argument on generic class constructor outside of assembly
    public class OrderItem : OrderItemBase
#pragma warning restore CA1812 // InternalClassNeverInstantiated. Justification: used as an argument on generic class constructor outside of assembly
	{
        /// <summary>
        /// Gets or sets the tokens of the line item.
        /// </summary>
        public IList<string> Tokens { get; set; }

        /// <summary>
        /// Gets or sets the components. This only applies to concessions
        /// </summary>
        public ICollection<OrderItemComponent> Components { get; set; }

        /// <summary>
        /// Gets or sets the modifiers (extras). This only applies to concessions
        /// </summary>
        public ICollection<ConcessionModifier> Modifiers { get; set; }
            
        /// <summary>
        /// Gets or sets miscelleneous notes for a line item.
        /// </summary>
        public string Notes { get; set; }

        /// <summary>
        /// Gets or sets the discounts.
        /// </summary>
        public IList<Discount> Discounts { get; set; }

        /// <summary>
        /// Gets or sets the concession id for concession type products
        /// </summary>
        public string ConcessionId { get; set; }
             
        /// <summary>
        /// Gets or sets the status of the line item.
        /// </summary>
        public string Status {  get; set; }
    }

    /// <summary>
    /// Representation of seat.
    /// </summary>
    public class Seat
    {
		/// <summary>
		/// Gets a value indicating whether this seat is available.
		/// </summary>
        public bool Available { get; set; }

		/// <summary>
		/// Gets the row.
		/// </summary>
        public int Row { get; set; }

		/// <summary>
		/// Gets the column.
		/// </summary>
        public int Column { get; set; }

		/// <summary>
		/// Gets the name of the seat.
		/// </summary>
        public string SeatName { get; set; }
        
		/// <summary>
		/// Gets the type of the seat.
		/// </summary>
        public string Type { get; set; }
		
		/// <summary>
		/// Gets the seat tier type of the seat (HR/KS/MC/RD/...)
		/// </summary>
		public string SeatTier { get; set; }
    }


    /// <summary>
    /// Representation of a seating layout's seats
    /// and number of rows and seats.
    /// </summary>
    public class SeatingLayout
    {
		/// <summary>
		/// Gets the number of rows in this seating layout.
		/// </summary>
        public int Rows { get; set; }

		/// <summary>
		/// Gets the number of columns (seats per row) in this seating layout.
		/// </summary>
        public int Columns { get; set; }

		/// <summary>
		/// Gets all seats in this seating layout.
		/// </summary>
		/// <value>
		/// The seats.
		/// </value>
        public IList<Seat> Seats { get; set; }
    }

    /// <summary>
    /// Seating and seat availability information for a showtime. 
    /// </summary>
    public class Seating : ResultWithResponseMetadata
    {
        /// <summary>
        /// Gets the layout of the seating requested.
        /// </summary>
        public SeatingLayout Layout { get; set; }
    }
}
