namespace Braretec.DeviceApi.Contracts.Core.Commerce.Requests
{
    using System.Collections.Generic;
    using System.Linq;

    /// <summary>
    /// Represents a gift request for a movie experience
    /// </summary>
    public class AListGiftRequest : AddProductRequest
    {
        /// <summary>
        /// Gets or sets recipient's first name
        /// </summary>
        public string RecipientFirstName { get; set; }

        /// <summary>
        /// Gets or sets recipient's last name
        /// </summary>
        public string RecipientLastName { get; set; }

        /// <summary>
        /// Gets or sets recipient's email address
        /// </summary>
        public string RecipientAddress { get; set; }

        /// <summary>
        /// Gets or sets gifter's first name
        /// </summary>
        public string FromFirstName { get; set; }

        /// <summary>
        /// Gets or sets gifter's last name
        /// </summary>
        public string FromLastName { get; set; }

        /// <summary>
        /// Gets or sets a message to the recipient
        /// </summary>
        public string Message { get; set; }
    }

    /// <summary>
    /// Request OrderFulfillment with a braintree nonce.
    /// </summary>
    public class PaypalFulfillmentRequest : OrderFulfillmentRequest
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PaypalFulfillmentRequest" /> class.
        /// </summary>
        /// <param name="nonce">The braintree nonce.</param>
        public PaypalFulfillmentRequest(string nonce)
        {
            Nonce = nonce;
        }
       
        /// <summary>
        /// Gets or sets the braintree nonce.
        /// </summary>
        public string Nonce { get; set; }
        
        /// <summary>
        /// Gets a value indicating whether this instance is stored.
        /// </summary>
        public override bool IsStored => false;

        /// <summary>
        ///  Gets the payment method being used to fufill the remaining balance
        /// </summary>
        public override string PaymentType => "PayPal";
    }

    /// <summary>
    /// Request OrderFulfillment with a braintree nonce.
    /// </summary>
    public class GooglePayFulfillmentRequest : OrderFulfillmentRequest
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="GooglePayFulfillmentRequest" /> class.
        /// </summary>
        /// <param name="nonce">Payload data for payment request from android. </param>
        public GooglePayFulfillmentRequest(string nonce)
        {
            Nonce = nonce;
        }
        
        public string Nonce { get; set; }

        /// <summary>
        /// Gets a value indicating whether this instance is stored.
        /// </summary>
        public override bool IsStored => false;

        /// <summary>
        ///  Gets the payment method being used to fufill the remaining balance
        /// </summary>
        public override string PaymentType => PaymentTenderTypes.GooglePay;
    }

    /// <summary>
    /// Request OrderFulfillment with a braintree nonce.
    /// </summary>
    public class ApplePayFulfillmentRequest : OrderFulfillmentRequest
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ApplePayFulfillmentRequest" /> class.
        /// </summary>
        /// <param name="nonce">Payload data for the payment request. </param>
        public ApplePayFulfillmentRequest(string nonce)
        {
            Nonce = nonce;
        }
        
        /// <summary>
        /// Gets or sets the payment data.
        /// </summary>
        public string Nonce { get; set; }

        /// <summary>
        /// Gets a value indicating whether this instance is stored.
        /// </summary>
        public override bool IsStored => false;

        /// <summary>
        ///  Gets the payment method being used to fufill the remaining balance
        /// </summary>
        public override string PaymentType => PaymentTenderTypes.ApplePay;
    }

    /// <summary>
    /// Request for creating an order.
    /// </summary>
    public class CreateOrderRequest
    {
        /// <summary>
        /// Returns the ProductSelections to be added to the order
        /// </summary>
        public List<AddProductRequest> ProductSelections { get; } = new List<AddProductRequest>();

        /// <summary>
        /// Gets or sets what modifiers to include on the order
        /// </summary>
        public CreateOrderRequestModifiers OrderModifiers { get; set; }
    }

    /// <summary>
    /// Order modifiers used when creating an order
    /// </summary>
    public class CreateOrderRequestModifiers
    {
        /// <summary>
        /// Gets or sets If the order should have subscription discounts waived
        /// </summary>
        public bool WaiveSubscriptionDiscounts { get; set; }
    }

    /// <summary>
    /// Order address used for creating discount busters
    /// </summary>
    public class OrderAddressRequest
    {
        /// <summary>
        /// Address line 1
        /// </summary>
        public string AddressLine1 { get; set; }

        /// <summary>
        /// Address line 2
        /// </summary>
        public string AddressLine2 { get; set; }

        /// <summary>
        /// City
        /// </summary>
        public string City { get; set; }

        /// <summary>
        /// State
        /// </summary>
        public string State { get; set; }

        /// <summary>
        /// Postal code
        /// </summary>
        public string PostalCode { get; set; }

        /// <summary>
        /// Address type, ie billing, shipping, etc
        /// </summary>
        public OrderAddressType AddressType { get; set; }
    }

    /// <summary>
    /// Request for creating a group order
    /// </summary>
    public class CreateGroupOrderRequest
    {
        /// <summary>
        /// Guids of attendees relavent to the group order
        /// </summary>
        public List<System.Guid> AttendeeGuids { get; } = new List<System.Guid>();

        /// <summary>
        /// Reserved seat product requests for each attendee
        /// </summary>
        public List<AddReservedSeatProductRequest> GroupOrderReservedSeatRequests { get; } = new List<AddReservedSeatProductRequest>();

        /// <summary>
        /// ShowtimeID
        /// </summary>
        public int ShowtimeId { get; set; }

        /// <summary>
        /// Gets or sets what modifiers to include on the order
        /// </summary>
        public CreateOrderRequestModifiers OrderModifiers { get; set; }

        /// <summary>
        /// Products that everyone in the group purchases. ie. popcorn, sodas. etc.
        /// </summary>
        public List<AddProductRequest> ProductRequestsToPurchase { get; } = new List<AddProductRequest>();
    }

    /// <summary>
    /// Represents a request to refund a group order.
    /// </summary>
    public class RefundGroupOrderRequest
    {
        /// <summary>
        /// The tokens of the order to refund
        /// </summary>
        public List<System.Guid> OrderTokens { get; set; }

        /// <summary>
        /// The line number of the orders to refund
        /// </summary>
        public List<int> LineNumbers { get; set; }

        /// <summary>
        /// Indicates whether to refund the entire order or individual items
        /// </summary>
        public bool OrganizerRefundEntireOrderGroup { get; set; }
    }

    /// <summary>
    /// Represents a request to add a product to an order.
    /// </summary>
    public class AddReservedSeatProductRequest : AddProductRequest
    {
        /// <summary>
        /// Gets or sets the row position for a seat.
        /// </summary>
        public int Row { get; set; }

        /// <summary>
        /// Gets or sets the column position for a seat.
        /// </summary>
        public int Column { get; set; }

        /// <summary>
        /// Gets or sets the quantity, which is always 1 for a reserved seat.
        /// </summary>
        public override int Quantity
        {
            get => 1;
            set
            {
                if (value != 1)
                {
                    throw new System.Exception("Quantity for a reserved seat product must be 1");
                }
            }
        }
    }

    /// <summary>
    /// Represents a request to delete a product from an order.
    /// </summary>
    public class DeleteProductRequest : UpdateProductRequest
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DeleteProductRequest"/> class.
        /// </summary>
        /// <param name="item">The item.</param>
        public DeleteProductRequest(OrderItem item)
            : base(item)
        {
        }

        /// <summary>
        /// Gets the quantity.
        /// </summary>
        public int Quantity => 0;
    }

    /// <summary>
    /// Represents a request to delete multiple product from an order.
    /// </summary>
    public class DeleteProductsRequest : List<DeleteProductRequest>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DeleteProductsRequest"/> class.
        /// </summary>
        /// <param name="item">The item.</param>
        public DeleteProductsRequest(OrderItem item)
            : base(new[] { new DeleteProductRequest(item) })
        {
        }
        /// <summary>
        /// Gets the quantity.
        /// </summary>
        public int Quantity => 0;
    }

    /// <summary>
    /// Represents a request to fulfilment an order using a credit card.
    /// </summary>
    public class NewCreditCardOrderFulfillmentRequest : OrderFulfillmentRequest
    {
        /// <summary>
        /// Gets a value indicating whether this instance is stored.
        /// </summary>
        public override bool IsStored => false;

        /// <summary>
        /// Gets or sets the payment nonce returned from one of the card capture methods.
        /// </summary>
        public string Nonce { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether to store the card.
        /// </summary>
        public bool StoreCard { get; set; }
    }

    /// <summary>
    /// Represents a request to fulfill an order.
    /// </summary>
    public abstract class OrderFulfillmentRequest
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="OrderFulfillmentRequest"/> class.
        /// </summary>
        protected OrderFulfillmentRequest()
        {
        }

        /// <summary>
        /// Gets a value indicating whether this instance is stored.
        /// </summary>
        public abstract bool IsStored { get; }

        /// <summary>
        /// Gets or sets the email used for anonymous guest card payment transactions.
        /// This is required when we process orders for those using PayPal.
        /// </summary>
        public string Email { get; set; }

        /// <summary>
        /// Device fingerprint to send along with credit card payment method for fraud detection
        /// </summary>
        public string DeviceFingerprint { get; set; }

        /// <summary>
        /// Gets a value indicating the PaymentType of the request.
        /// </summary>
        public virtual string PaymentType { get; } = PaymentTenderTypes.CreditCard;
    }

    /// <summary>
    /// Represents a request to fulfill an order.
    /// </summary>
    public class OrderItemConfirmationRequest
    {
        /// <summary>
        /// Gets or sets the sku.
        /// </summary>
        /// <value>The sku.</value>
        public string Sku { get; set; }
    }

    /// <summary>
    /// Represents a request to update delivery info for concessions.
    /// </summary>
    public class UpdateConcessionsDeliveryInfoRequest
    {
        /// <summary>
        /// Gets or sets delivery time.
        /// </summary>
        public System.DateTime? DeliveryTime { get; set; }

        /// <summary>
        /// Gets or sets order name.
        /// </summary>
        public string OrderName { get; set; }

        /// <summary>
        /// Gets or sets delivery type.
        /// </summary>
        public ConcessionDeliveryType DeliveryType { get; set; }

        /// <summary>
        /// Gets or sets seat name.
        /// </summary>
        public string SeatName { get; set; }

        /// <summary>
        /// Gets or sets showtime id.
        /// </summary>
        public int? ShowtimeId { get; set; }

        /// <summary>
        /// Gets or sets phone number for sms notifications.
        /// </summary>
        public string SmsNotificationPhoneNumber { get; set; }
    }

    /// <summary>
    /// Represents a request to update concession product in an order.
    /// </summary>
    public class UpdateConcessionsProductQuantityRequest : UpdateProductQuantityRequest
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="UpdateConcessionsProductQuantityRequest" /> class.
        /// </summary>
        /// <param name="group">Item group</param>
        /// <param name="item">Order item.</param>
        public UpdateConcessionsProductQuantityRequest(IOrderItemGroup group, OrderItem item)
            : base(item)
        {
            DeliveryType = group.DeliveryType;
            Components = item.Components;
            Modifiers = item.Modifiers;
        }

        /// <summary>
        /// Gets or sets the requested delivery type to support if it is dependent on another product
        /// </summary>
        public string DeliveryType { get; set; }

        /// <summary>
        /// Gets or sets the components.
        /// </summary>
        public ICollection<OrderItemComponent> Components { get; set; }

        /// <summary>
        /// Gets or sets the modifiers (extras).
        /// </summary>
        public ICollection<ConcessionModifier> Modifiers { get; set; }
    }

    /// <summary>
    /// Represents a request to update a product in an order.
    /// </summary>
    public class UpdateProductQuantityRequest : UpdateProductRequest
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="UpdateProductQuantityRequest"/> class.
        /// </summary>
        /// <param name="item">The item.</param>
        public UpdateProductQuantityRequest(OrderItem item)
            : base(item)
        {
            Sku = item.Sku;
            Quantity = item.Quantity;
        }

        /// <summary>
        /// Gets or sets the sku.
        /// </summary>
        public string Sku { get; set; }

        /// <summary>
        /// Gets or sets the quantity.
        /// </summary>
        public int Quantity { get; set; }
    }

    /// <summary>
    /// Base update product request.
    /// </summary>
    public abstract class UpdateProductRequest
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="UpdateProductRequest"/> class.
        /// </summary>
        /// <param name="orderItem">The order item.</param>
        protected UpdateProductRequest(OrderItem orderItem)
            : this(orderItem?.Tokens)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="UpdateProductRequest"/> class.
        /// </summary>
        /// <param name="orderItems">The order items.</param>
        protected UpdateProductRequest(IEnumerable<OrderItem> orderItems)
            : this(orderItems?.SelectMany(i => i.Tokens))
        {
        }

        private UpdateProductRequest(IEnumerable<string> tokens)
        {
            Tokens = tokens ?? new string[] { };
        }

        /// <summary>
        /// Gets the tokens.
        /// </summary>
        public IEnumerable<string> Tokens { get; }
    }

    /// <summary>
    /// Represents a request to fulfilment an order using a stored credit card.
    /// </summary>
    public class StoredCreditCardOrderFulfillmentRequest : OrderFulfillmentRequest
    {
        /// <summary>
        /// Gets a value indicating whether this instance is stored.
        /// </summary>
        public override bool IsStored => true;

        /// <summary>
        /// Gets or sets the merchant token for the card.
        /// </summary>
        public string MerchantToken { get; set; }

        /// <summary>
        /// Gets or sets the nonce for the card.
        /// </summary>
        public string Nonce { get; set; }
    }
}
