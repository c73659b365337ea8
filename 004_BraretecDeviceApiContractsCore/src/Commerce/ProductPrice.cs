using System.Runtime.CompilerServices;

namespace Braretec.DeviceApi.Contracts.Core.Commerce
{
    /// <summary>
    /// Contains price information about a product.
    /// </summary>
    public class ProductPrice
    {
        /// <summary>
        /// The SKU of the product.
        /// </summary>
        public string Sku { get; set; }

        /// <summary>
        /// The product's cost.
        /// </summary>
        public decimal Cost { get; set; }

        /// <summary>
        /// The product's previous cost (if none, then will be null).
        /// </summary>
        public decimal? PreviousCost { get; set; }

        /// <summary>
        /// The ID for the theatre (for theatre specific prices).
        /// </summary>
        public int? TheatreId { get; set; }

        /// <summary>
        /// The product's type (eg, TICKET-GA, LOYALTY-ALIST).
        /// </summary>
        public string ProductType { get; set; }

        /// <summary>
        /// Terms and conditions text that accompanies product price.
        /// </summary>
        public string LegalText { get; set; }
    }
}
