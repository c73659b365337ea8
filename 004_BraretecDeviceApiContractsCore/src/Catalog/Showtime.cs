/*
 * One showtime: local and UTC start, sale cutoff, ticket prices, status flags, attributes and
 * private rentals. Several read-only properties derive display text and sale state from these
 * values. They are marked JsonIgnore, so they are recomputed on each read and never serialized.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Braretec.DeviceApi.Contracts.Core.Commerce;
using AonWeb.FluentHttp.Serialization;
using Newtonsoft.Json;

namespace Braretec.DeviceApi.Contracts.Core.Catalog
{
    public class Showtime : ICatalogResult
    {
        public int Id { get; set; }

        public DateTime ShowDateTimeLocal { get; set; }

        [JsonIgnore]
        public string ShowDateDisplay 
        { 
            get
            {
                // Formatting is delegated to the DateDisplay extension applied to the local start
                // time.
                return ShowDateTimeLocal.DateDisplay();
            }
        }

        public DateTimeOffset ShowDateTimeUtc { get; set; }

        public Uri PurchaseUrl { get; set; }

        public long PerformanceNumber { get; set; }

        public DateTimeOffset SellUntilDateTimeUtc { get; set; }

        [JsonIgnore]
        public bool IsAvailableForSale
        {
            get
            {
                // Depends on the clock: a showtime that is not sold out stops being available once
                // SellUntilDateTimeUtc passes, so two reads can differ.
                return !IsSoldOut
                    && SellUntilDateTimeUtc > DateTimeOffset.UtcNow;
            }
        }

        [JsonIgnore]
        public bool IsReservedSeating
        {
            get
            {
                var tickets = TicketPrices;

                // A null TicketPrices is treated as empty and gives false. A single price whose
                // SKU ProductTypes classifies as reserved seating makes it true.
                return (tickets ?? Enumerable.Empty<TicketPrice>())
                    .Any(t => ProductTypes.IsReservedSeatingTicket(t.Sku));
            }
        }

        [JsonIgnore]
        public string ShowTimeDisplay
        {
            // Uses the current culture; under English, 19:05 shows as 7:05 PM.
            get { return ShowDateTimeLocal.ToString("h:mm tt"); }
        }

        public bool IsSoldOut { get; set; }

        public bool IsAlmostSoldOut { get; set; }

        public IList<TicketPrice> TicketPrices { get; set; }

        public TimeSpan UtcOffset { get; set; }

        public bool IsEmbargoed { get; set; }

        public bool IsAvailableSoon { get; set; }

        CatalogResultType ICatalogResult.ResultType
        {
            get { return CatalogResultType.Showtime; }
        }

        public bool IsDiscountMatineePriced { get; set; }

        public string DiscountMatineeMessage { get; set; }

        public DateTimeOffset? AvailableDateUtc { get; set; }

        public List<AttributeDetail> WarningAttributes { get; set; }

        public List<AttributeDetail> Attributes { get; set; }

        public bool HasPrivateRental { get; set; }

        public List<PrivateRental> PrivateRentals { get; set; }

        public int MaximumIntendedAttendance { get; set; }
    }
}
