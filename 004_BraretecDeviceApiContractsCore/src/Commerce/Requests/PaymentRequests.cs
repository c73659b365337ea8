namespace Braretec.DeviceApi.Contracts.Core.Commerce.Requests
{
    using System;
    using global::Braretec.Api.Core.Serialization;
    using global::Braretec.Api.Core.Serialization.Converters;
    using global::Braretec.Api.Core.Serialization.Requests;
    using global::Newtonsoft.Json;

    /// <summary>
    /// Request for a gift card payment.
    /// </summary>
    public class GiftCardPaymentRequest
    {
        /// <summary>
        /// Gets the payment type.
        /// </summary>
        public string Type => PaymentTenderTypes.GiftCard;

        /// <summary>
        /// Gets or sets the card number.
        /// </summary>
        public string CardNumber { get; set; }

        /// <summary>
        /// Gets or sets the pin.
        /// </summary>
        public string Pin { get; set; }

        /// <summary>
        /// Gets or sets the balance.
        /// </summary>
        public decimal Balance { get; set; }
    }

	/// <summary>
	/// Request for stubs payment.
	/// </summary>
	public class LoyaltyPaymentRequest
	{
		/// <summary>
		/// Gets the payment type.
		/// </summary>
		public string Type => PaymentTenderTypes.LoyaltyRewards;

		/// <summary>
		/// Gets or sets the card number.
		/// </summary>
		public string CardNumber { get; set; }

		/// <summary>
		/// Gets or sets the amount.
		/// </summary>
		public decimal Amount { get; set; }
	}

    /// <summary>
    /// Request for a disney reward card payment
    /// </summary>
    public class DisneyRewardCardPaymentRequest
    {
      
        /// <summary>
        /// Gets the payment type.
        /// </summary>
        public string Type => PaymentTenderTypes.DisneyRewardsCard;

        /// <summary>
        /// Gets or sets card number.
        /// </summary>
        public string CardNumber { get; set; }

        /// <summary>
        /// Gets or sets pin for this card.
        /// </summary>
        public string Pin { get; set; }

        /// <summary>
        /// Gets or sets amount of transaction.
        /// </summary>
        public decimal Amount { get; set; }

        /// <summary>
        /// Gets or sets the balance of the card.
        /// </summary>
        public decimal Balance { get; set; }

        /// <summary>
        /// Gets or sets whether or not this card is stored in the wallet to validate against signed-in sessions.
        /// </summary>
        public bool IsWallet { get; set; }
        
    }

    /// <summary>
    /// Contains the set of payment tender types.
    /// </summary>
    public class PaymentTenderTypes
    {
        /// <summary>
        /// Gets the payment tender type for a credit card payment.
        /// </summary>
        public const string CreditCard = "CreditCard";

        /// <summary>
        /// Gets the payment tender type for a gift card payment.
        /// </summary>
        public const string GiftCard = "GiftCard";

		/// <summary>
		/// Gets the payment tender type for loyalty rewards payment.
		/// </summary>

		public const string LoyaltyRewards = "BraretecStubsCard";

        /// <summary>
        /// Gets the payment tender type for group sales invoices.
        /// </summary>
        public const string GroupSalesInvoice = "GroupSalesInvoice";
        
        /// <summary>
        /// Gets the payment tender type for Disney reward cards.
        /// </summary>
        public const string DisneyRewardsCard = "disneyRewardDollars";

        /// <summary>
        /// Gets the payment tender type for ApplePay.
        /// </summary>
        public const string ApplePay = "ApplePay";

        /// <summary>
        /// Gets the payment tender type for GooglePay.
        /// </summary>
        public const string GooglePay = "GooglePay";

        /// <summary> 
        /// Gets the payment tender type for PayPal. 
        /// </summary>
        public const string PayPal = "PayPal";
    }

    /// <summary>
    /// Represents a request to add a product to an order.
    /// </summary>
    public class AddProductRequest
    {
        /// <summary>
        /// Gets or sets the sku.
        /// </summary>
        public string Sku { get; set; }

        /// <summary>
        /// Gets or sets the quantity.
        /// </summary>
        public virtual int Quantity { get; set; }

        /// <summary>
        /// Gets or sets the good faith estimate the number of seats guests expect to sell for a Private Rental ticket type.
        /// </summary>
        public int? PrivateRentalIntendedAttendance { get; set; }

        /// <summary>
        /// Gets or sets the internal release number with oversee (they provide this for us)
        /// </summary>
	    public int? PrivateRentalInternalReleaseNumber { get; set; }
     
    }

    /// <summary>
    /// Request to assign a new seat to an update seating product request.
    /// </summary>
    public class UpdateReservedSeatingProductRequest : AddProductRequest
    {
        /// <summary>
        /// Gets or sets the quantity.
        /// </summary>
        public override int Quantity
        {
            get => 1;
            set { }
        }

        /// <summary>
        /// Gets or sets the new seats row in the showtime.
        /// </summary>
        public int? Row { get; set; }

        /// <summary>
        /// Gets or sets the new seats column in the showtime.
        /// </summary>
        public int? Column { get; set; }
    }

    /// <summary>
    /// Represents a patch/partial put request to update an order.
    /// </summary>
    [JsonConverter(typeof(PartialPutRequestConverter))]
    public class UpdateOrderRequest : PartialPutStorage
    {
        /// <summary>
        /// Gets or sets the BraretecAccount Id to link to the order, or null.
        /// </summary>
        public long? BraretecAccountId
        {
            get => this.Retrieve(x => x.BraretecAccountId);
            set => this.Store(x => x.BraretecAccountId, value);
        }

        /// <summary>
        /// Gets or sets the email to link to the order.  BraretecAccountId must be null.
        /// </summary>
        public string Email
        {
            get => this.Retrieve(x => x.Email);
            set => this.Store(x => x.Email, value);
        }

        /// <summary>
        /// Gets or sets the loyalty card number to link to the order, or null.
        /// </summary>
        public string LoyaltyCardNumber
        {
            get => this.Retrieve(x => x.LoyaltyCardNumber);
            set => this.Store(x => x.LoyaltyCardNumber, value);
        }
    }

	/// <summary>
	/// Represents a request to update a product in a shopping cart
	/// </summary>
	public class UpdateShoppingCartProductRequest
	{
		/// <summary>
		/// Creates a request to update a cart product from an existing cart item
		/// </summary>
		/// <param name="item">The existing item</param>
		public UpdateShoppingCartProductRequest(ShoppingCartItem item)
		{
			Token = item.Token;
			Sku = item.Token == Guid.Empty
				? item.Sku
				: null;
			Quantity = item.Quantity;
			SavedForLater = item.SavedForLater;
		}

		/// <summary>
		/// The token of the shopping cart product to update
		/// </summary>
		public Guid Token { get; }

		/// <summary>
		/// The sku of the product being updated
		/// </summary>
		public string Sku { get; }

		/// <summary>
		/// The quantity of the product wanted
		/// </summary>
		public int Quantity { get; set; }

		/// <summary>
		/// Whether the item should be customer has marked the item to save for later
		/// </summary>
		public bool SavedForLater { get; set; }
	}
}
