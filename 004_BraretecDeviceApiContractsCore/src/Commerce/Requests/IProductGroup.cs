/*
 * Contract for a product group in an order request, carrying showtime and theatre data, items,
 * fees, refund date and totals. OrderToken is the only member with a setter; every other member is
 * get-only.
 */
using System;
using System.Collections.Generic;

namespace Braretec.DeviceApi.Contracts.Core.Commerce.Requests
{
    public interface IProductGroup
    {
        string Id { get; }
        string Name { get; }
        string Type { get; }
        ProductMovie Movie { get; }
        ProductTheatre Theatre { get; }
        long? PerformanceNumber { get; }
        string Format { get; }
        DateTime? ShowDateTime { get; }
        int? Auditorium { get; }
        DateTime? PerformanceDateTimeLocal { get; }
        DateTimeOffset? PerformanceDateTimeUtc { get; }
        /// <summary>
        /// Items are typed as IOrderItem, so each one carries its own Sku, quantity, cost, tax and
        /// refund date.
        /// </summary>
        IEnumerable<IOrderItem> Items { get; }
        IList<OrderLine> Fees { get; }
        DateTime? RefundDateUtc { get; }
        decimal? SubTotal { get; }
        string TypeDisplayNamePlural { get; }
        bool? IsReservedSeating { get; }
        Guid OrderToken { get; set; }
    }
}
