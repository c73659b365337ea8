/*
 * Holds a cart's totals, owner and email alongside current and saved-for-later item groups plus
 * cart-level messages and warnings.
 */
using System.Collections.Generic;

namespace Braretec.DeviceApi.Contracts.Core.Commerce
{
    /// <summary>
    /// Represents a shopping cart.
    /// </summary>
    public class ShoppingCart
    {
        public ShoppingCart()
        {
            // All four lists start empty so callers can add to them or iterate them without null
            // checks; the setters may still replace them.
            CurrentGroups = new List<ShoppingCartItemGroup>();
            SavedForLaterGroups = new List<ShoppingCartItemGroup>();
            Messages = new List<CartWarning>();
            Warnings = new List<CartWarning>();
        }
        public int ShoppingCartId { get; set; }
        public long? BraretecAccountId { get; set; }
        public decimal Total { get; set; }
        public decimal Subtotal { get; set; }
        public string Email { get; set; }
        public IList<ShoppingCartItemGroup> CurrentGroups { get; set; }
        public IList<ShoppingCartItemGroup> SavedForLaterGroups { get; set; }
        public IList<CartWarning> Messages { get; set; }
        public IList<CartWarning> Warnings { get; set; }
        public int Quantity { get; set; }
    }
}
