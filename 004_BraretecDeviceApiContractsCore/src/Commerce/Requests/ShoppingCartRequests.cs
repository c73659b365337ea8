namespace Braretec.DeviceApi.Contracts.Core.Commerce.Requests
{
    using System;
    using global::Newtonsoft.Json;
    using global::Newtonsoft.Json.Converters;

    /// <summary>
    /// Represents a request to add a product to a shopping cart
    /// </summary>
    public class AddShoppingCartProductRequest
    {
        /// <summary>
        /// The product sku to be added
        /// </summary>
        public string Sku { get; set; }

        /// <summary>
        /// How much of the product to add
        /// </summary>
        public int Quantity { get; set; }

        /// <summary>
        /// The amount paid for the product if backing out through the sku  
        /// </summary>
        public decimal? Amount { get; set; }

        /// <summary>
        /// The display name for who the gift is from
        /// </summary>
        public string FromName { get; set; }

        /// <summary>
        /// The display name for the gift recipient
        /// </summary>
        public string RecipientName { get; set; }

        /// <summary>
        /// The gift recipient's address to send the card
        /// </summary>
        public string RecipientAddress { get; set; }
    }

    /// <summary>
    /// Represents a request to add a concessions product to an order.
    /// </summary>
    public class AddConcessionProductRequest : AddProductRequest
    {
		/// <summary>
		/// Gets or sets the delivery time.
		/// </summary>
        public DateTime? DeliveryTime { get; set; }

		/// <summary>
		/// Gets or sets the name of the order.
		/// </summary>
        public string OrderName { get; set; }

		/// <summary>
		/// Gets or sets the type of concession delivery.
		/// </summary>
		/// <value>
		/// The type of concession delivery.
		/// </value>
		[JsonConverter(typeof(StringEnumConverter))]
        public ConcessionDeliveryType? DeliveryType { get; set; }

		/// <summary>
		/// Gets or sets the seat name.
		/// </summary>
        public string SeatName { get; set; }

		/// <summary>
		/// Gets or sets the showtime identifier.
		/// </summary>
        [Obsolete("Use DeliveryShowtimeId")]
        public int? ShowtimeId { get => DeliveryShowtimeId; set => DeliveryShowtimeId = value; }

        /// <summary>
        /// Gets or sets the showtime identifier.
        /// </summary>
        public int? DeliveryShowtimeId { get; set; }

        /// <summary>
        /// Gets or sets the modifiers (extras).
        /// Typically this wont be populated because the extras in the product get auto included for Concessions and Snacks.
        /// However some showtimes need the user to add the extras.
        /// </summary>
        public System.Collections.Generic.IEnumerable<AddConcessionProductRequest> Modifiers { get; set; }

        /// <summary>
        /// Gets or sets the components.
        /// Typically this wont be populated because the Components in the product get auto included for Concessions and Snacks.
        /// However some showtimes need the user to add the components.
        /// </summary>
        public System.Collections.Generic.IEnumerable<AddConcessionProductRequest> Components { get; set; }   
    }
}
