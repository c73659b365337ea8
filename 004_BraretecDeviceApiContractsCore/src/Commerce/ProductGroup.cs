/*
 * Base for a group of order or cart items that share movie, theatre, showtime and price details.
 * The constructor seeds an empty Items list, IsReservedSeating is recomputed from item SKUs on
 * each read, and the explicit IProductGroup.Items property exposes the same list as IOrderItem.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Braretec.DeviceApi.Contracts.Core.Commerce.Requests;
using Newtonsoft.Json;

namespace Braretec.DeviceApi.Contracts.Core.Commerce
{
    /// <summary>
    /// A logical group of products (one movie with all of its associated tickets, all concessions for a theatre, etc).
    /// </summary>
    /// <typeparam name="TItem">type of item in this group.</typeparam>
    public abstract class ProductGroup<TItem> : IProductGroup where TItem : class, IOrderItem
    {
        protected ProductGroup()
        {
            // Starts non-null so items can be added at once; the public setter can still replace
            // it, even with null.
            Items = new List<TItem>();
        }
        public string Id { get; set; }
        public string Name { get; set; }
        public string Type { get; set; }
        public ProductMovie Movie { get; set; }
        public ProductTheatre Theatre { get; set; }
        public long? PerformanceNumber { get; set; }
        public string Format { get; set; }
        public DateTime? ShowDateTime { get; set; }
        public bool? ShowtimeHasDiscountMatineePriced { get; set; }
        public string ShowtimeDiscountMatineeMessage { get; set; }
        public int? Auditorium { get; set; }
        public DateTime? PerformanceDateTimeLocal { get; set; }
        public DateTimeOffset? PerformanceDateTimeUtc { get; set; }
        public DateTime? NextBillDate { get; set; }
        public decimal? NextBillAmount { get; set; }
        public IList<TItem> Items { get; set; }
        public IList<OrderLine> Fees { get; set; }
        public DateTime? RefundDateUtc { get; set; }
        public decimal? SubTotal { get; set; }
        public string TypeDisplayNamePlural { get; set; }

        /// <summary>
        /// Excluded from JSON because it is derived from Items rather than stored.
        /// </summary>
        [JsonIgnore]
        public bool? IsReservedSeating
        {
            get
            {
                var items = Items;
                // Null Items gives null, no items gives false, and any item whose SKU starts with
                // "TICKET-RS" in any case gives true; items with null SKUs count as not reserved.
                return items?.Any(t => ProductTypes.IsReservedSeatingTicket(t.Sku));
            }
        }

        public Guid OrderToken { get; set; }

        public string Status { get; set; }

        IEnumerable<IOrderItem> IProductGroup.Items => Items;

        public bool IsPrivateTheatreRentalGroup { get; set; }
    }
}
