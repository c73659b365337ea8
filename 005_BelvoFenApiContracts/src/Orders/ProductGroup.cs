/*
 * Base for any group of order items that share a movie, theatre, performance time and fees.
 * Subclasses fix the item type. The explicit IProductGroup.Items lets callers read items as
 * IOrderItem without knowing that type. IsReservedSeating is derived from the items' SKUs through
 * ProductTypes and is not serialized.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;

namespace BelvoFen.Api.Contracts.Orders
{
    public abstract class ProductGroup<TItem> : IProductGroup
        where TItem : IOrderItem
    {
        /// <summary>
        /// Starts Items as an empty list so a fresh group has no items, though Items can still be
        /// set to null later.
        /// </summary>
        protected ProductGroup()
        {
            Items = new List<TItem>();
        }

        /// <summary>
        /// True if any item's Sku begins with TICKET-RS, ignoring case. False for empty or null
        /// Items. Never null despite the nullable type.
        /// </summary>
        [JsonIgnore]
        public bool? IsReservedSeating => (Items ?? Enumerable.Empty<TItem>()).Any(t => ProductTypes.IsReservedSeatingTicket(t.Sku));

        public string Id { get; set; }

        public string Name { get; set; }

        public string Type { get; set; }

        public Guid OrderToken { get; set; }

        public ProductMovie Movie { get; set; }

        public ProductTheatre Theatre { get; set; }

        public string Status { get; set; }

        public long? PerformanceNumber { get; set; }

        /// <summary>
        /// Signifies the deifferent options on a movie ticket. 
        /// For example: NORMAL, IMAX, DIGITAL.
        /// </summary>
        public string Format { get; set; }

        /// <summary>
        /// OBSOLETE: Use PerformanceDateTimeLocal or PerformanceDateTimeUtc instead.
        /// LocalTime limited to theatre timezone.
        /// Deprecated field will be removed in next major version bump
        /// </summary>
        public DateTime? ShowDateTime { get; set; }

        public bool? ShowtimeHasDiscountMatineePriced { get; set; }

        public int? Auditorium { get; set; }

        public DateTime? PerformanceDateTimeLocal { get; set; }

        public DateTimeOffset? PerformanceDateTimeUtc { get; set; }

        public DateTime? NextBillDate { get; set; }

        public decimal? NextBillAmount { get; set; }

        /// <summary>
        /// Concession Items, Tickets, and Services
        /// </summary>
        public IEnumerable<TItem> Items { get; set; }

        /// <summary>
        /// Casts rather than copies, relying on IEnumerable covariance, which holds when TItem is a
        /// reference type such as an OrderItemBase subclass.
        /// </summary>
        IEnumerable<IOrderItem> IProductGroup.Items => (IEnumerable<IOrderItem>)Items;

        /// <summary>
        /// Service Fee and Delivery Fee Type Order Lines
        /// </summary>
        public IList<OrderLine> Fees { get; set; }

        public DateTime? RefundDateUtc { get; set; }

        public decimal? SubTotal { get; set; }

        public string TypeDisplayNamePlural { get; set; }

        public bool IsPrivateTheatreRentalGroup { get; set; }
    }
}
