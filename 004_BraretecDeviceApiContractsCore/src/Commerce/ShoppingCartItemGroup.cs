using System.Collections.Generic;
using Braretec.DeviceApi.Contracts.Core.Commerce.Requests;

namespace Braretec.DeviceApi.Contracts.Core.Commerce
{
    /// <summary>
    /// Represents a logical group of products in a shopping cart (such as a movie and all of its tickets).
    /// </summary>
    public class ShoppingCartItemGroup : ProductGroup<ShoppingCartItem>
    {
        public ShoppingCartItemGroup()
        {
            Items = new List<ShoppingCartItem>();
        }
        public bool IsQuantityEditable { get; set; }
        public bool? HasExpired { get; set; }
        public bool? IsCancelled { get; set; }
        public bool? SoldOut { get; set; }
        /// <summary>
        /// The products quantity.
        /// </summary>
        public int Quantity { get; set; }
        /// <summary>
        /// The BRARETEC showtime id.
        /// </summary>
        public int? ShowtimeId { get; set; }
        public decimal Tax { get; set; }
        public decimal Total { get; set; }
    }
}
