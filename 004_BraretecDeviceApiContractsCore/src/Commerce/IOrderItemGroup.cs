/*
 * Read-only contract for a group within an order, combining delivery details, movie, theatre and
 * performance data, fees and totals; it has no setters, so implementers decide how every value is
 * filled.
 */
using System;
using System.Collections.Generic;

namespace Braretec.DeviceApi.Contracts.Core.Commerce
{
    public interface IOrderItemGroup
    {
        decimal Total { get; }
        DateTime? DeliveryTime { get; }
        string ConcessionsOrderName { get; }
        string DeliverySeatName { get; }
        string DeliveryType { get; }
        string Id { get; }
        string Name { get; }
        string Type { get; }
        ProductMovie Movie { get; }
        ProductTheatre Theatre { get; }
        long? PerformanceNumber { get; }
        string Format { get; }
        DateTime? ShowDateTime { get; }
        int? Auditorium { get; }
        /// <summary>
        /// The local performance time is a plain DateTime, while the UTC time is a DateTimeOffset;
        /// either may be null.
        /// </summary>
        DateTime? PerformanceDateTimeLocal { get; }
        DateTimeOffset? PerformanceDateTimeUtc { get; }
        IList<OrderLine> Fees { get; }
        decimal? SubTotal { get; }
        string ConfirmationCode { get; }
        string ConfirmationQrCode { get; }
        string TypeDisplayNamePlural { get; }
    }
}
