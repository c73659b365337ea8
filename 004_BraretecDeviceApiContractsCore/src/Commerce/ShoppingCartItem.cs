using System;
using System.Collections.Generic;

namespace Braretec.DeviceApi.Contracts.Core.Commerce
{
    /// <summary>
    /// Represents an product line item in a shopping cart.
    /// </summary>
    public class ShoppingCartItem : OrderItemBase
    {
        public ShoppingCartItem()
        {
            Messages = new List<CartWarning>();
            Warnings = new List<CartWarning>();
        }

        /// <summary>
        /// The unique id of the cart item.
        /// </summary>
        public Guid Token { get; set; }

        /// <summary>
        /// Whether this item is currently saved for later.
        /// </summary>
        public bool SavedForLater { get; set; }
        public IList<CartWarning> Messages { get; set; }
        public IList<CartWarning> Warnings { get; set; }
    }
}
